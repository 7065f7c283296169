using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	/// <summary>
	/// Error codes of the device panel settings conversion; each is cast to the
	/// SoapException.ErrorCode of the same name, so the values are those.
	/// </summary>
	public enum SetErrorCode
	{
		PARAMETER_ERROR = SoapException.ErrorCode.PARAMETER_ERROR,
		PARAMETER_NULL = SoapException.ErrorCode.PARAMETER_NULL,
		ERR_CONNECT = SoapException.ErrorCode.ERR_CONNECT,
		ERR_NO_CONNECT = SoapException.ErrorCode.ERR_NO_CONNECT,
		ERR_LOAD_XML = SoapException.ErrorCode.ERR_LOAD_XML,
		ERR_SCHEMA = SoapException.ErrorCode.ERR_SCHEMA,
	}
}
