using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace DRADEVIO.OpenAPISDK.BaseLayer.Discovery
{
	/// <summary>
	/// State of one asynchronous UDP receive (Snmp, Upnp, AdvertiseByeBye).
	/// </summary>
	public class ReceiveStateObject
	{
		/// <summary>
		/// receive buffer size
		/// </summary>
		public int BufferSize = 4096;
		/// <summary>
		/// receive buffer
		/// </summary>
		public byte[] Buffer;
		/// <summary>
		/// receiving socket
		/// </summary>
		public Socket Socket;
		/// <summary>
		/// sender of the datagram
		/// </summary>
		public EndPoint m_tempRemoteEP;
		/// <summary>
		/// event set when the datagram has been handled
		/// </summary>
		public ManualResetEvent MREvent;
		/// <summary>
		/// true: report each device at once
		/// </summary>
		public bool ImmediatelyReport;
		/// <summary>
		/// SNMPv1 community
		/// </summary>
		public string CommunityName;
		/// <summary>
		/// SNMPv3 user
		/// </summary>
		public string UserName;
		/// <summary>
		/// SNMPv3 context
		/// </summary>
		public string ContextName;
		/// <summary>
		/// true: SNMPv3
		/// </summary>
		public bool IsVerison3;
		/// <summary>
		/// SNMP session timeout (ms)
		/// </summary>
		public int SessionTimeout;
		/// <summary>
		/// SNMP retry count
		/// </summary>
		public int RetryCount;

		/// <summary>
		/// constructor
		/// </summary>
		public ReceiveStateObject()
		{
			Buffer = new byte[BufferSize];
		}
	}
}
