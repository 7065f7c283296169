using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Security;

using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
	/// <summary>
	/// The PC-side listener for the requests the device sends to the SDK (device panel). Each HTTP
	/// request is read whole (header and CONTENT-LENGTH body) and handed as text to the receive
	/// callback; the text the callback returns is the complete HTTP reply. An empty reply means the
	/// request could not be answered, and the device gets "500". A start with SSL serves HTTPS with
	/// the certificate and RSA private key of the certificate file (PEM).
	/// </summary>
	public class DevreqServer
	{
		private string m_strLogPath;
		private string m_strCertificateFilePath;
		private Receive_CallBack m_cbReceive;
		private DebugOut_CallBack m_cbDebugOut;
		private ErrorOut_CallBack m_cbErrorOut;
		private TcpListener m_listener;
		private X509Certificate2 m_certificate;
		private Thread m_thread;
		private int m_iBusy;

		public DevreqServer(string sslDllPath)
		{
		}

		public void SetLogPath(string path)
		{
			m_strLogPath = path;
		}

		public void SetCertificateFilePath(string path)
		{
			m_strCertificateFilePath = path;
		}

		public void Set_ReceiveCallBack(Receive_CallBack cb)
		{
			m_cbReceive = cb;
		}

		public void Set_DebugOutCallBack(DebugOut_CallBack cb)
		{
			m_cbDebugOut = cb;
		}

		public void Set_ErrorOutCallBack(ErrorOut_CallBack cb)
		{
			m_cbErrorOut = cb;
		}

		/// <summary>
		/// Listens on the port (all local addresses). A running listener is ended first.
		/// Returns 0, or -1 after the error callback was told (which may throw to the caller).
		/// </summary>
		public int start(long port, bool ssl)
		{
			end(true);
			try
			{
				m_certificate = ssl ? LoadCertificate(m_strCertificateFilePath) : null;
				TcpListener listener = new TcpListener(IPAddress.Any, (int)port);
				listener.Start();
				m_listener = listener;
			}
			catch (Exception e)
			{
				Log("DevreqServer.start(" + port + ") NG: " + e.Message);
				ErrorOut(ssl ? SoapException.ErrorCode.SOAPERR_INVALID_SSL : SoapException.ErrorCode.SOAPERR_CONNECTION, e);
				return -1;
			}
			m_thread = new Thread(new ParameterizedThreadStart(AcceptLoop));
			m_thread.IsBackground = true;
			m_thread.Start(m_listener);
			Log("DevreqServer.start(" + port + ") OK");
			return 0;
		}

		/// <summary>
		/// Stops listening. With wait, the requests being answered are finished first (up to 10 s).
		/// </summary>
		public int end(bool wait)
		{
			TcpListener listener = m_listener;
			m_listener = null;
			if (listener == null)
			{
				return 0;
			}
			listener.Stop();
			if (m_thread != null)
			{
				m_thread.Join(1000);
				m_thread = null;
			}
			for (int i = 0; wait && (m_iBusy > 0) && (i < 100); i++)
			{
				Thread.Sleep(100);
			}
			Log("DevreqServer.end()");
			return 0;
		}

		private void AcceptLoop(object state)
		{
			TcpListener listener = (TcpListener)state;
			while (true)
			{
				TcpClient client;
				try
				{
					client = listener.AcceptTcpClient();
				}
				catch (Exception)
				{
					return;		// stopped
				}
				Interlocked.Increment(ref m_iBusy);
				ThreadPool.QueueUserWorkItem(new WaitCallback(Answer), client);
			}
		}

		private void Answer(object state)
		{
			TcpClient client = (TcpClient)state;
			try
			{
				Stream stream = client.GetStream();
				stream.ReadTimeout = 30000;
				string strReply = "";
				try
				{
					if (m_certificate != null)
					{
						SslStream sslStream = new SslStream(stream);
						sslStream.AuthenticateAsServer(m_certificate);
						stream = sslStream;
					}
					string strRequest = ReadRequest(stream);
					Log("DevreqServer request: " + strRequest.Length + " chars");
					if (m_cbReceive != null)
					{
						strReply = m_cbReceive(strRequest);
					}
				}
				catch (Exception e)
				{
					Log("DevreqServer request NG: " + e.Message);
					try
					{
						ErrorOut(SoapException.ErrorCode.SOAPERR_CONNECTION, e);
					}
					catch (Exception)
					{
						// the callback reports by throwing; nothing above this thread can take it
					}
				}
				if (strReply == null || strReply == "")
				{
					strReply = "HTTP/1.1 500 Internal Server Error\r\nCONTENT-LENGTH: 0\r\n\r\n";
				}
				byte[] reply = Encoding.UTF8.GetBytes(strReply);
				stream.Write(reply, 0, reply.Length);
				stream.Flush();
			}
			catch (Exception e)
			{
				Log("DevreqServer reply NG: " + e.Message);
			}
			finally
			{
				client.Close();
				Interlocked.Decrement(ref m_iBusy);
			}
		}

		/// <summary>The header up to the empty line, then as many body bytes as CONTENT-LENGTH says.</summary>
		private static string ReadRequest(Stream stream)
		{
			MemoryStream ms = new MemoryStream();
			int iHeaderEnd = -1;
			int iLength = 0;
			byte[] buf = new byte[4096];
			while (iHeaderEnd < 0 || ms.Length < iHeaderEnd + iLength)
			{
				int n = stream.Read(buf, 0, buf.Length);
				if (n <= 0)
				{
					break;
				}
				ms.Write(buf, 0, n);
				if (iHeaderEnd < 0)
				{
					string strHead = Encoding.ASCII.GetString(ms.GetBuffer(), 0, (int)ms.Length);
					int pos = strHead.IndexOf("\r\n\r\n");
					if (pos >= 0)
					{
						iHeaderEnd = pos + 4;
						foreach (string line in strHead.Substring(0, pos).Split('\n'))
						{
							string[] kv = line.Split(new char[] { ':' }, 2);
							if (kv.Length == 2 && kv[0].Trim().ToUpper() == "CONTENT-LENGTH")
							{
								iLength = int.Parse(kv[1].Trim());
							}
						}
					}
				}
			}
			return Encoding.UTF8.GetString(ms.GetBuffer(), 0, (int)ms.Length);
		}

		/// <summary>The certificate and the RSA private key that the PEM file holds.</summary>
		private static X509Certificate2 LoadCertificate(string path)
		{
			X509Certificate2 cert = null;
			RSA key = RSA.Create();
			using (StreamReader reader = File.OpenText(path))
			{
				PemReader pem = new PemReader(reader);
				for (object o = pem.ReadObject(); o != null; o = pem.ReadObject())
				{
					// "RSA PRIVATE KEY" comes as a key pair, "PRIVATE KEY" as the private key alone.
					AsymmetricCipherKeyPair pair = o as AsymmetricCipherKeyPair;
					RsaPrivateCrtKeyParameters rsa = (pair != null ? pair.Private : o) as RsaPrivateCrtKeyParameters;
					if (o is Org.BouncyCastle.X509.X509Certificate)
					{
						cert = new X509Certificate2(((Org.BouncyCastle.X509.X509Certificate)o).GetEncoded());
					}
					else if (rsa != null)
					{
						key.ImportParameters(DotNetUtilities.ToRSAParameters(rsa));
					}
				}
			}
			return cert.CopyWithPrivateKey(key);
		}

		private void ErrorOut(SoapException.ErrorCode code, Exception e)
		{
			if (m_cbErrorOut != null)
			{
				m_cbErrorOut((int)code, e);
			}
		}

		private void Log(string str)
		{
			try
			{
				if (m_cbDebugOut != null)
				{
					m_cbDebugOut(str);
				}
				if (m_strLogPath != null && m_strLogPath != "")
				{
					File.AppendAllText(m_strLogPath, DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss ") + str + Environment.NewLine);
				}
			}
			catch (Exception)
			{
			}
		}
	}
}
