// The base types the files name without a namespace besides DRADEVIO.OpenApiSDK.Inner.Base.SdkSoapBase
// are the SDK's (DRADEVIO.OpenApiSDKv2.Inner.Base); the device-request server and its callbacks are
// the v2 inner layer's.
global using Command = DRADEVIO.OpenApiSDKv2.Inner.Base.Command;
global using SoapContainer = DRADEVIO.OpenApiSDKv2.Inner.Base.SoapContainer;
global using SoapException = DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException;
global using DevreqServer = DRADEVIO.OpenApiSDKv2.Inner.Impl.DevreqServer;
global using Receive_CallBack = DRADEVIO.OpenApiSDKv2.Inner.Impl.Receive_CallBack;
global using DebugOut_CallBack = DRADEVIO.OpenApiSDKv2.Inner.Impl.DebugOut_CallBack;
global using ErrorOut_CallBack = DRADEVIO.OpenApiSDKv2.Inner.Impl.ErrorOut_CallBack;
