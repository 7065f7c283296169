// Namespaces of the larger SDK that files of this assembly import but take no type from.
namespace DRADEVIO.OpenAPISDK.Common.Utility { }
namespace DRADEVIO.OpenAPISDK.Common.SdkLog { }
