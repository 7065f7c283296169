// Namespaces that files of this assembly import but take no type from.
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Dispatcher.Util { }
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Common.Model { }
namespace DRADEVIO.OpenApiSDK.Inner.TraceExtensionSDK { }
namespace TraceExtension { }
// "using TraceExtension;" inside these namespaces would else name the TraceExtension class.
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Option.TraceExtension { }
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.SupportFunction.TraceExtension { }
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.PhysicalInterface.TraceExtension { }
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.RawPort.TraceExtension { }
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary.TraceExtension { }
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Filtering.TraceExtension { }
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.FtpClient.TraceExtension { }
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd.TraceExtension { }
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Lpr.TraceExtension { }
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.MailReceive.TraceExtension { }
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Network.TraceExtension { }
