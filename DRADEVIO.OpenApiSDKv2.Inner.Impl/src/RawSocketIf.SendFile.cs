using System;
using System.Net.Sockets;

using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	/// <summary>
	/// RawSocket I/F: sending the file to the device's raw print port.
	/// </summary>
	public partial class RawSocketIf : SoapDevice
	{
		/// <summary>Time allowed for the whole file to be taken by the device.</summary>
		private const int SEND_TIMEOUT = 60000;

		/// <summary>
		/// Connects to m_IpAddress:m_Port over TCP, sends the whole of m_SendFileName and closes the
		/// connection. An empty or unreadable file is SOAPERR_SENDFILE_INVALIDFILE, a refused
		/// connection KMSC_NET_ERROR, a failed send SOAPERR_SENDFILE_SENDFAIL; the socket error is
		/// kept in m_WsaLastError.
		/// </summary>
		protected void ProcessCommandInner()
		{
			if (m_IpAddress == null || m_IpAddress == "" || m_Port <= 0)
			{
				throw new SoapException(SoapException.ErrorCode.KMSC_PARAMERROR, null);
			}

			byte[] data;
			try
			{
				data = ReadFile(m_SendFileName);
			}
			catch (Exception e)
			{
				m_debugLog.OutputFormattedDebugString("RawSocketIf.ProcessCommandInner() NG(ReadFile): " + e.Message + "\n");
				throw new SoapException(SoapException.ErrorCode.SOAPERR_SENDFILE_INVALIDFILE, e);
			}
			if (data == null)
			{
				throw new SoapException(SoapException.ErrorCode.SOAPERR_SENDFILE_INVALIDFILE, null);
			}

			Socket client = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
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
					throw new SoapException(SoapException.ErrorCode.KMSC_NET_ERROR, e);
				}
				m_SendDone.Reset();
				Send(client, data);
				if (!m_SendDone.WaitOne(SEND_TIMEOUT) || m_WsaLastError != 0)
				{
					throw new SoapException(SoapException.ErrorCode.SOAPERR_SENDFILE_SENDFAIL, null);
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
			catch (SocketException e)
			{
				m_WsaLastError = e.ErrorCode;
				m_debugLog.OutputFormattedDebugString("RawSocketIf.SendCallback() NG: " + e.Message + "\n");
			}
			catch (Exception e)
			{
				m_WsaLastError = -1;
				m_debugLog.OutputFormattedDebugString("RawSocketIf.SendCallback() NG: " + e.Message + "\n");
			}
			m_SendDone.Set();
		}
	}
}
