// Namespaces that files of this assembly import but take no type from.
namespace DRADEVIO.OpenApiSDKv2.Common { }
namespace DRADEVIO.OpenApiSDKv2.Outer.Method { }
namespace CMSKDebugLog { }
namespace CMSKDebugLog.DebugPattern { }
