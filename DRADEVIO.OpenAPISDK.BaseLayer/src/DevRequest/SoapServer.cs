/*
 * Serves device-to-PC SOAP requests over HTTP, optionally inside TLS, on one port. The caller runs
 * DevReqServerThread and/or DevReqServerIPv6Thread on their own threads, and Listen queues each
 * accepted connection to Serve on the thread pool. Serve reads one request, and HandleRequest
 * finds the callback in DevReqList by message name and sender address, runs it within
 * CallbackTimeout and builds a single HTTP response, after which the connection closes. Dispose
 * sets m_Disposed and stops both listeners, which ends the accept loops.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;
using DRADEVIO.OpenAPISDK.BaseLayer.OpenAPISoap;
using DRADEVIO.OpenAPISDK.Common.Logging;

namespace DRADEVIO.OpenAPISDK.BaseLayer.DevRequest
{
	/// <summary>
	/// SOAP HTTP listener of one port for device-to-PC requests: reads each request, hands it to
	/// the DEVREQ_CALLBACK registered for its message name and sender, and sends back the
	/// callback's answer as a SOAP envelope.
	/// </summary>
	internal class SoapServer : IDisposable
	{
		/// <summary>
		/// Callbacks of this port, looked up on each request by message name and sender address.
		/// </summary>
		private DevReqDatList m_DevReqList = new DevReqDatList();
		private int m_ListeningPort;
		private LoggingAbstract m_Log;
		private int m_CallbackTimeout = 5000;
		private bool m_IsSSL;
		private string m_CertificateFile;
		private string m_HostIpAddr;
		private TcpListener m_Listener;
		private TcpListener m_ListenerIPv6;
		/// <summary>
		/// Set by Dispose before the listeners stop, so the exception that ends a blocked accept is
		/// not logged as fatal.
		/// </summary>
		private bool m_Disposed;

		/// <summary>
		/// IPv4 listener thread
		/// </summary>
		public Thread Server;
		/// <summary>
		/// IPv6 listener thread
		/// </summary>
		public Thread ServerIPv6;

		public SoapServer()
		{
		}

		/// <summary>
		/// callbacks of this port
		/// </summary>
		public DevReqDatList DevReqList
		{
			get { return m_DevReqList; }
		}

		public int ListeningPort
		{
			get { return m_ListeningPort; }
			set { m_ListeningPort = value; }
		}

		public LoggingAbstract Log
		{
			get { return m_Log; }
			set { m_Log = value; }
		}

		/// <summary>
		/// time the callback may take (ms)
		/// </summary>
		public int CallbackTimeout
		{
			get { return m_CallbackTimeout; }
			set { m_CallbackTimeout = value; }
		}

		public bool IsSSL
		{
			get { return m_IsSSL; }
			set { m_IsSSL = value; }
		}

		/// <summary>
		/// server certificate with its private key (PKCS#12), used when IsSSL
		/// </summary>
		public string CertificateFile
		{
			get { return m_CertificateFile; }
			set { m_CertificateFile = value; }
		}

		public string HostIpAddr
		{
			get { return m_HostIpAddr; }
			set { m_HostIpAddr = value; }
		}

		/// <summary>
		/// IPv4 listener
		/// </summary>
		public void DevReqServerThread()
		{
			m_Listener = new TcpListener(IPAddress.Any, m_ListeningPort);
			Listen(m_Listener);
		}

		/// <summary>
		/// IPv6 listener; alone (Linux, Darwin) it takes IPv4 too
		/// </summary>
		public void DevReqServerIPv6Thread()
		{
			m_ListenerIPv6 = new TcpListener(IPAddress.IPv6Any, m_ListeningPort);
			// Dual mode is turned on only when Server holds no IPv4 thread at this point, so when
			// both listeners run, Server is assigned before this thread starts; otherwise the IPv6
			// socket also accepts IPv4 clients.
			if (Server == null)
			{
				m_ListenerIPv6.Server.DualMode = true;
			}
			Listen(m_ListenerIPv6);
		}

		private void Listen(TcpListener listener)
		{
			try
			{
				listener.Start();
				// Each connection goes to the thread pool, so a slow callback holds up only its
				// own client while this loop goes back to accepting.
				while (!m_Disposed)
				{
					TcpClient client = listener.AcceptTcpClient();
					ThreadPool.QueueUserWorkItem(new WaitCallback(Serve), client);
				}
			}
			catch (Exception ex)
			{
				if (!m_Disposed && m_Log != null) m_Log.Fatal(m_HostIpAddr, "SoapServer.Listen() catch Exception", ex);
			}
			finally
			{
				listener.Stop();
			}
		}

		/// <summary>
		/// Answers one connection.
		/// </summary>
		private void Serve(object state)
		{
			TcpClient client = (TcpClient)state;
			try
			{
				Stream stream = client.GetStream();
				// The TLS handshake uses the PKCS#12 file named by CertificateFile, which is
				// loaded again for every connection.
				if (m_IsSSL)
				{
					SslStream sslStream = new SslStream(stream);
					sslStream.AuthenticateAsServer(new X509Certificate2(m_CertificateFile));
					stream = sslStream;
				}
				IPAddress source = ((IPEndPoint)client.Client.RemoteEndPoint).Address;
				// A dual-mode socket reports IPv4 clients as ::ffff:a.b.c.d; mapping back gives
				// the plain dotted form to the callback lookup and the logs.
				if (source.IsIPv4MappedToIPv6)
				{
					source = source.MapToIPv4();
				}
				byte[] response = HandleRequest(ReadRequest(stream), source.ToString());
				stream.Write(response, 0, response.Length);
				stream.Flush();
			}
			catch (Exception ex)
			{
				if (m_Log != null) m_Log.Fatal(m_HostIpAddr, "SoapServer.Serve() catch Exception", ex);
			}
			finally
			{
				// One request and one response per connection, which matches the Connection: close
				// header.
				client.Close();
			}
		}

		/// <summary>
		/// Reads the header and as many body bytes as Content-Length gives.
		/// </summary>
		private string ReadRequest(Stream stream)
		{
			MemoryStream received = new MemoryStream();
			byte[] buffer = new byte[8192];
			int headerEnd = -1;
			int total = -1;
			// Reads until total is known and reached, or the peer stops sending. Example: a header
			// ending at 120 with Content-Length 300 gives total 120 + 4 + 300 = 424 bytes.
			while (total < 0 || received.Length < total)
			{
				int count = stream.Read(buffer, 0, buffer.Length);
				if (count <= 0)
				{
					break;
				}
				received.Write(buffer, 0, count);
				if (headerEnd < 0)
				{
					// Everything received so far is scanned again after each read, so a header
					// split across reads is still found.
					string text = Encoding.ASCII.GetString(received.GetBuffer(), 0, (int)received.Length);
					headerEnd = text.IndexOf("\r\n\r\n");
					if (headerEnd >= 0)
					{
						string header = text.Substring(0, headerEnd);
						total = headerEnd + 4 + GetContentLength(header);
						// A client that sent Expect: 100-continue waits for this interim reply
						// before it sends the body.
						if (header.ToLower().IndexOf("expect: 100-continue") >= 0)
						{
							byte[] proceed = Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n");
							stream.Write(proceed, 0, proceed.Length);
						}
					}
				}
			}
			// Only the bytes actually written are decoded, not the whole backing buffer, and
			// header and body are decoded together as UTF-8.
			return Encoding.UTF8.GetString(received.GetBuffer(), 0, (int)received.Length);
		}

		private static int GetContentLength(string header)
		{
			foreach (string line in header.Split(new string[] { "\r\n" }, StringSplitOptions.None))
			{
				if (line.ToLower().StartsWith("content-length:"))
				{
					// Skips the 15 characters of "content-length:" and trims the rest, so
					// "Content-Length: 300" gives 300; with no such line the result is 0 and only
					// the header is read.
					return int.Parse(line.Substring(15).Trim());
				}
			}
			return 0;
		}

		/// <summary>
		/// Dispatches the request to its callback and builds the HTTP response.
		/// </summary>
		private byte[] HandleRequest(string request, string source)
		{
			HttpMessage message = new HttpMessage(request);
			message.Parse();
			string messageName = message.GetOpenAPIMessageName();
			if (m_Log != null) m_Log.OpenAPIMessage(source, "DevReq receive", messageName, null, message.GetSoapBody(), message.GetMIME());

			DEVREQ_CALLBACK callback = (DEVREQ_CALLBACK)m_DevReqList.GetCallback(messageName, source);
			if (callback == null)
			{
				if (m_Log != null) m_Log.Error(source, "SoapServer: no callback for " + messageName, null);
				return HttpResponse("500 Internal Server Error", "text/xml; charset=\"utf-8\"", "", false);
			}

			XmlDocument parameter = new XmlDocument();
			parameter.PreserveWhitespace = true;
			parameter.LoadXml(message.GetBody());
			DeviceNetDescription deviceInfo = new DeviceNetDescription();
			deviceInfo.IPAddress = source;
			DevReqCallbackArg arg = new DevReqCallbackArg(message.GetOpenAPIVersion(), deviceInfo, messageName, parameter,
				message.GetFunctionVersion(), message.GetAttachmentStream());

			// The callback runs asynchronously so that the wait can be bounded; on a timeout,
			// answer stays null, the callback is not stopped, and the reply is 500.
			IAsyncResult asyncResult = callback.BeginInvoke(this, arg, null, null);
			DevReqCallbackArg answer = null;
			if (asyncResult.AsyncWaitHandle.WaitOne(m_CallbackTimeout))
			{
				answer = callback.EndInvoke(asyncResult);
			}
			else if (m_Log != null)
			{
				m_Log.Error(source, "SoapServer: callback timeout " + messageName, null);
			}
			if (answer == null || answer.OpenAPIMessage == null)
			{
				return HttpResponse("500 Internal Server Error", "text/xml; charset=\"utf-8\"", "", false);
			}

			OpenAPISoapEnvelope envelope = new OpenAPISoapEnvelope();
			envelope.OpenAPIName = answer.OpenAPIMsgName;
			// The answer's OpenAPI version is used; if the answer has none, the request's version
			// is echoed.
			envelope.OpenAPIVer = new ExVersion(answer.OpenAPIVersion != null ? answer.OpenAPIVersion : arg.OpenAPIVersion, null);
			envelope.Parameters = answer.OpenAPIMessage;
			envelope.FunctionVersion = answer.FunctionVersion;
			envelope.MakeXmlEnvelope();
			string body = envelope.GetStringSoapMessage();
			string mimeData = null;
			string contentType = "text/xml; charset=\"utf-8\"";
			bool isMime = false;
			// With an attachment, the SOAP part's content ID is derived from the attachment's, and
			// the multipart Content-Type names the SOAP part; if Attachments reports failure, the
			// type stays text/xml.
			if (answer.AttachmentStream != null)
			{
				Mime mime = new Mime(source, m_Log);
				string attachmentID = mime.CreateContentID(m_HostIpAddr);
				string xmlID = attachmentID.Replace("0002@", "0001@");
				isMime = mime.Attachments(xmlID, attachmentID, answer.AttachmentStream, body, out body, out mimeData);
				if (isMime)
				{
					contentType = mime.CreateContentType(xmlID);
				}
			}
			if (m_Log != null) m_Log.OpenAPIMessage(source, "DevRes send", answer.OpenAPIMsgName, null, body, mimeData);
			return HttpResponse("200 OK", contentType, body, isMime);
		}

		private static byte[] HttpResponse(string status, string contentType, string body, bool isMime)
		{
			// Content-Length counts UTF-8 bytes, not characters: a body of "あ" gives 3.
			byte[] bodyBytes = Encoding.UTF8.GetBytes(body);
			string header = "HTTP/1.1 " + status + "\r\n"
				+ "Content-Type: " + contentType + "\r\n"
				+ (isMime ? "MIME-Version: 1.0\r\n" : "")
				+ "Content-Length: " + bodyBytes.Length + "\r\n"
				+ "Connection: close\r\n\r\n";
			byte[] headerBytes = Encoding.ASCII.GetBytes(header);
			byte[] response = new byte[headerBytes.Length + bodyBytes.Length];
			headerBytes.CopyTo(response, 0);
			bodyBytes.CopyTo(response, headerBytes.Length);
			return response;
		}

		/// <summary>
		/// Stops the listeners.
		/// </summary>
		public void Dispose()
		{
			// Stopping the listeners unblocks AcceptTcpClient in each Listen loop, which then
			// exits; connections already queued to Serve run to their end.
			m_Disposed = true;
			if (m_Listener != null) m_Listener.Stop();
			if (m_ListenerIPv6 != null) m_ListenerIPv6.Stop();
		}
	}
}
