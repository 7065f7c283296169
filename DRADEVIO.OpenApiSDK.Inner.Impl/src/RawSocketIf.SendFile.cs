using System;
using System.IO;
using System.Net.Sockets;

namespace DRADEVIO.OpenApiSDK.Inner.Impl
{
	/// <summary>
	/// RAW socket I/F: the send of the file to the device's raw print port.
	/// </summary>
	public partial class RawSocketIf : SoapDevice
	{
		/// <summary>Time allowed for the device to take the whole file.</summary>
		private const int SEND_TIMEOUT = 60000;

		/// <summary>
		/// Connects to m_IpAddress:m_Port (over IPv6 when m_IsIPv6), sends the whole of
		/// m_SendFileName and closes the connection. A missing address or port is STC_ERR_PARA, an
		/// empty or unreadable file SOAPERR_SENDFILE_INVALIDFILE, a refused connection
		/// SOAPERR_CONNECTION, a failed send SOAPERR_SENDFILE_SENDFAIL; the socket error is kept in
		/// m_WsaLastError.
		/// </summary>
		protected void ProcessCommandInner()
		{
			if (m_IpAddress == null || m_IpAddress == "" || m_Port <= 0)
			{
				throw new SoapException(SoapException.ErrorCode.STC_ERR_PARA);
			}

			byte[] data;
			try
			{
				data = File.ReadAllBytes(m_SendFileName);
			}
			catch (Exception e)
			{
				m_debugLog.OutputFormattedDebugString("RawSocketIf.ProcessCommandInner() NG(ReadFile): " + e.Message + "\n");
				throw new SoapException(SoapException.ErrorCode.SOAPERR_SENDFILE_INVALIDFILE, e);
			}
			if (data.Length == 0)
			{
				throw new SoapException(SoapException.ErrorCode.SOAPERR_SENDFILE_INVALIDFILE);
			}

			Socket client = new Socket(m_IsIPv6 ? AddressFamily.InterNetworkV6 : AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
			try
			{
				try
				{
					client.Connect(m_IpAddress, m_Port);
				}
				catch (SocketException e)
				{
					m_WsaLastError = e.ErrorCode;
					m_debugLog.OutputFormattedDebugString("RawSocketIf.ProcessCommandInner() NG(Connect): " + e.Message + "\n");
					throw new SoapException(SoapException.ErrorCode.SOAPERR_CONNECTION, e);
				}
				m_SendDone.Reset();
				Send(client, data);
				if (!m_SendDone.WaitOne(SEND_TIMEOUT) || m_WsaLastError != 0)
				{
					throw new SoapException(SoapException.ErrorCode.SOAPERR_SENDFILE_SENDFAIL);
				}
				client.Shutdown(SocketShutdown.Both);
			}
			finally
			{
				client.Close();
			}
		}

		/// <summary>
		/// End of an asynchronous send; m_SendDone is set when it is done or has failed.
		/// </summary>
		private void SendCallback(IAsyncResult ar)
		{
			Socket client = (Socket)ar.AsyncState;
			try
			{
				client.EndSend(ar);
			}
			catch (Exception e)
			{
				m_WsaLastError = (e is SocketException) ? ((SocketException)e).ErrorCode : -1;
				m_debugLog.OutputFormattedDebugString("RawSocketIf.SendCallback() NG: " + e.Message + "\n");
			}
			m_SendDone.Set();
		}
	}
}
