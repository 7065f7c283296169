// Namespaces that files of this assembly import but take no type from.
namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Interface { }
namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Util { }
