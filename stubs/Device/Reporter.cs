// Stand-in for a printer: the device's own calls to the PC (event reports, panel requests, job-id reports).
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Text;

namespace DeviceStandIn
{
	/// <summary>
	/// Sends one SOAP message to a listener of the SDK, as the SDK's listeners read them: an
	/// upper-case SOAPACTION header ending in "#Name" and an envelope with the prefix "e:" that
	/// declares no xsi/xsd namespaces (the SDK adds those itself). Only loopback addresses are
	/// called.
	/// </summary>
	public static class Reporter
	{
		public static string Envelope(string header, string body)
		{
			return "<e:Envelope xmlns:e=\"http://schemas.xmlsoap.org/soap/envelope/\"><e:Header>" + header
				+ "</e:Header><e:Body>" + body + "</e:Body></e:Envelope>";
		}

		/// <summary>Posts the envelope (over TLS with ssl, taking any certificate) and returns what the listener answered (up to its close).</summary>
		public static string Send(string address, int port, string ns, string action, string envelope, bool ssl = false)
		{
			IPAddress ip;
			if (!IPAddress.TryParse(address, out ip) || !IPAddress.IsLoopback(ip))
			{
				throw new ArgumentException("the stand-in calls loopback addresses only, not " + address);
			}
			byte[] body = Encoding.UTF8.GetBytes(envelope);
			string head = "POST / HTTP/1.1\r\nHOST: " + address + ":" + port + "\r\nCONTENT-TYPE: text/xml; charset=\"utf-8\"\r\n"
				+ "CONTENT-LENGTH: " + body.Length + "\r\nSOAPACTION: \"" + ns + "#" + action + "\"\r\n\r\n";
			byte[] h = Encoding.ASCII.GetBytes(head);
			byte[] all = new byte[h.Length + body.Length];
			Buffer.BlockCopy(h, 0, all, 0, h.Length);
			Buffer.BlockCopy(body, 0, all, h.Length, body.Length);
			using (TcpClient client = new TcpClient(ip.AddressFamily))
			{
				client.ReceiveTimeout = 30000;
				client.Connect(ip, port);
				Stream s = client.GetStream();
				if (ssl)
				{
					SslStream tls = new SslStream(s, false, delegate { return true; });
					tls.AuthenticateAsClient(address);
					s = tls;
				}
				// One write: the SDK's job-id listener parses what its first read returns.
				s.Write(all, 0, all.Length);
				MemoryStream answer = new MemoryStream();
				byte[] buf = new byte[8192];
				try
				{
					int n;
					while (!Complete(answer) && (n = s.Read(buf, 0, buf.Length)) > 0)
					{
						answer.Write(buf, 0, n);
					}
				}
				catch (IOException)
				{
				}
				return Encoding.UTF8.GetString(answer.ToArray());
			}
		}

		/// <summary>True once a whole HTTP answer with a Content-Length has arrived.</summary>
		private static bool Complete(MemoryStream answer)
		{
			string text = Encoding.ASCII.GetString(answer.ToArray());
			int end = text.IndexOf("\r\n\r\n", StringComparison.Ordinal);
			if (end < 0)
			{
				return false;
			}
			foreach (string line in text.Substring(0, end).Split('\n'))
			{
				int colon = line.IndexOf(':');
				int length;
				if (colon > 0 && line.Substring(0, colon).Trim().ToLowerInvariant() == "content-length"
					&& int.TryParse(line.Substring(colon + 1).Trim(), out length))
				{
					return answer.Length >= end + 4 + length;
				}
			}
			return false;
		}
	}
}
