using System;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDKv2.Inner.Event
{
	public partial class EventHandlerBase
	{
		/// <summary>
		/// Prepares the proxy for the SOAP call: the client connection's SOAP timeout (ms) applies to it.
		/// </summary>
		/// <param name="proxy">proxy (SoapHttpClientProtocol)</param>
		protected void SetOpenApiSoapMsgProtocol(ref object proxy)
		{
			((SoapHttpClientProtocol)proxy).Timeout = m_connectionInfo.SoapTimeout;
		}
	}
}
