// Stand-in for a printer: a minimal HTTP/1.1 server for the device's web ports (one request per connection).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace DeviceStandIn
{
	/// <summary>One HTTP request: method, path, query, headers (any case) and the body bytes.</summary>
	public class HttpRequestData
	{
		public string Method;
		public string Path;
		public string Query = "";
		public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		public byte[] Body = new byte[0];
		public IPEndPoint Remote;

		public string Header(string name)
		{
			string v;
			return Headers.TryGetValue(name, out v) ? v : null;
		}

		public string QueryValue(string name)
		{
			foreach (string pair in Query.Split('&'))
			{
				int eq = pair.IndexOf('=');
				if (eq > 0 && pair.Substring(0, eq) == name)
				{
					return Uri.UnescapeDataString(pair.Substring(eq + 1));
				}
			}
			return null;
		}
	}

	/// <summary>One HTTP response.</summary>
	public class HttpResponseData
	{
		public int Status = 200;
		public string Reason = "OK";
		public string ContentType = "text/xml; charset=\"utf-8\"";
		public byte[] Body = new byte[0];

		public static HttpResponseData Text(int status, string reason, string text)
		{
			return new HttpResponseData { Status = status, Reason = reason, ContentType = "text/plain; charset=\"utf-8\"", Body = Encoding.UTF8.GetBytes(text) };
		}
	}

	/// <summary>
	/// Listens on one loopback port and hands every request to the handler. The answer closes the
	/// connection, as the SDK's requests turn keep-alive off. With a certificate, a connection that
	/// opens with a TLS handshake is served as HTTPS, any other as plain HTTP.
	/// </summary>
	public class HttpServer
	{
		private readonly TcpListener listener;
		private readonly Func<HttpRequestData, HttpResponseData> handler;
		public X509Certificate Certificate;

		public HttpServer(IPAddress address, int port, Func<HttpRequestData, HttpResponseData> handler)
		{
			this.listener = new TcpListener(address, port);
			this.handler = handler;
		}

		public void Start()
		{
			listener.Start();
			Thread t = new Thread(AcceptLoop);
			t.IsBackground = true;
			t.Start();
		}

		private void AcceptLoop()
		{
			while (true)
			{
				TcpClient client = listener.AcceptTcpClient();
				ThreadPool.QueueUserWorkItem(delegate { Serve(client); });
			}
		}

		private void Serve(TcpClient client)
		{
			try
			{
				using (client)
				{
					Stream stream = client.GetStream();
					byte[] first = new byte[1];
					if (Certificate != null && client.Client.Receive(first, 1, SocketFlags.Peek) == 1 && first[0] == 0x16)
					{
						SslStream ssl = new SslStream(stream);
						ssl.AuthenticateAsServer(Certificate);
						stream = ssl;
					}
					HttpRequestData req = Read(stream);
					if (req == null)
					{
						return;
					}
					req.Remote = (IPEndPoint)client.Client.RemoteEndPoint;
					HttpResponseData res;
					try
					{
						res = handler(req);
					}
					catch (Exception e)
					{
						Console.Error.WriteLine("device: " + req.Path + ": " + e);
						res = HttpResponseData.Text(500, "Internal Server Error", e.Message);
					}
					string head = "HTTP/1.1 " + res.Status + " " + res.Reason + "\r\n"
						+ "Content-Type: " + res.ContentType + "\r\n"
						+ "Content-Length: " + res.Body.Length + "\r\n"
						+ "Connection: close\r\n\r\n";
					byte[] h = Encoding.ASCII.GetBytes(head);
					stream.Write(h, 0, h.Length);
					stream.Write(res.Body, 0, res.Body.Length);
					stream.Flush();
				}
			}
			catch (Exception e)
			{
				Console.Error.WriteLine("device: http: " + e.Message);
			}
		}

		private static HttpRequestData Read(Stream stream)
		{
			string line = ReadLine(stream);
			if (string.IsNullOrEmpty(line))
			{
				return null;
			}
			string[] parts = line.Split(' ');
			HttpRequestData req = new HttpRequestData();
			req.Method = parts[0];
			string target = parts.Length > 1 ? parts[1] : "/";
			int q = target.IndexOf('?');
			req.Path = q < 0 ? target : target.Substring(0, q);
			req.Query = q < 0 ? "" : target.Substring(q + 1);
			while ((line = ReadLine(stream)) != null && line.Length > 0)
			{
				int colon = line.IndexOf(':');
				if (colon > 0)
				{
					req.Headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
				}
			}
			string expect = req.Header("Expect");
			if (expect != null && expect.ToLowerInvariant().Contains("100-continue"))
			{
				byte[] cont = Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n");
				stream.Write(cont, 0, cont.Length);
			}
			MemoryStream body = new MemoryStream();
			string te = req.Header("Transfer-Encoding");
			if (te != null && te.ToLowerInvariant().Contains("chunked"))
			{
				int size;
				while ((size = Convert.ToInt32(ReadLine(stream).Split(';')[0].Trim(), 16)) > 0)
				{
					Copy(stream, body, size);
					ReadLine(stream);
				}
				// Only the single line after the zero-size chunk is read, so in this stub any
				// trailer fields after the last chunk are not taken in, unlike HTTP/1.1, which
				// allows header fields there.
				ReadLine(stream);
			}
			else if (req.Header("Content-Length") != null)
			{
				Copy(stream, body, int.Parse(req.Header("Content-Length")));
			}
			req.Body = body.ToArray();
			return req;
		}

		private static void Copy(Stream from, Stream to, int count)
		{
			byte[] buf = new byte[8192];
			while (count > 0)
			{
				int n = from.Read(buf, 0, Math.Min(buf.Length, count));
				if (n <= 0)
				{
					throw new IOException("connection closed in the body");
				}
				to.Write(buf, 0, n);
				count -= n;
			}
		}

		private static string ReadLine(Stream s)
		{
			StringBuilder sb = new StringBuilder();
			int b;
			while ((b = s.ReadByte()) >= 0)
			{
				if (b == '\n')
				{
					return sb.ToString().TrimEnd('\r');
				}
				sb.Append((char)b);
			}
			return sb.Length > 0 ? sb.ToString() : null;
		}
	}
}
