// Namespaces that files of this assembly import but take no type from.
namespace DRADEVIO.OpenApiSDKv2.Inner.Common { }
namespace DradeVio.DebugCMSK2 { }
