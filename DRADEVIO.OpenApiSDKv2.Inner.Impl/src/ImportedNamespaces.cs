// Namespaces that files of this assembly import but take no type from.
namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Impl.SoapPanelIF { }
namespace DRADEVIO.OpenApiSDKv2.Inner.Impl.MIE { }
namespace CMSKDebugLogCS3 { }
