using System;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base
{
	public abstract partial class SdkSoapBase
	{
		/// <summary>
		/// Prepares the proxy for the SOAP call: the connection's SOAP timeout (ms) applies to it.
		/// </summary>
		/// <param name="objProxy">proxy (SoapHttpClientProtocol)</param>
		protected void SetOpenApiSoapMsgProtocol(ref object objProxy)
		{
			((SoapHttpClientProtocol)objProxy).Timeout = connectionInfo.GetSoapTimeout(m_iRootObjHash);
		}
	}
}
