// The error codes and the library's error values are the SDK's (DRADEVIO.OpenApiSDKv2.Inner.Base and .Image).
global using SoapException = DRADEVIO.OpenApiSDKv2.Inner.Base.SoapException;
global using ImageErrorCode = DRADEVIO.OpenApiSDKv2.Inner.Base.Image.ImageErrorCode;
