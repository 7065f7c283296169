// Stand-in for a printer: reads the SDK's SOAP requests (with or without a MIME attachment) and writes the device's answers.
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Xml;

namespace DeviceStandIn
{
	/// <summary>
	/// One OpenAPI request: the body element AppReqX (or another ...ReqX) of any OpenAPI-M-m
	/// namespace, its header, and the attachment of a MIME request.
	/// </summary>
	public class SoapRequest
	{
		public const string EnvelopeNs = "http://schemas.xmlsoap.org/soap/envelope/";
		public string Prefix;
		public string Operation;
		public string Ns;
		public XmlElement Header;
		public XmlElement Body;
		public bool Wrapped;
		public byte[] Attachment;

		public static SoapRequest Parse(HttpRequestData http)
		{
			SoapRequest r = new SoapRequest();
			string xml;
			string ctype = http.Header("Content-Type") ?? "";
			if (ctype.ToLowerInvariant().Contains("multipart"))
			{
				List<KeyValuePair<string, string>> parts = Mime.Split(http.Body, Mime.Boundary(ctype));
				xml = parts.Count > 0 ? parts[0].Value : "";
				if (parts.Count > 1)
				{
					r.Attachment = Mime.Decode(parts[1]);
				}
			}
			else
			{
				xml = Encoding.UTF8.GetString(http.Body);
			}
			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			doc.LoadXml(xml.Trim().TrimStart('\uFEFF'));
			foreach (XmlElement part in Elements(doc.DocumentElement))
			{
				if (part.LocalName == "Header")
				{
					foreach (XmlElement h in Elements(part))
					{
						r.Header = r.Header ?? h;
					}
				}
				else if (part.LocalName == "Body")
				{
					foreach (XmlElement b in Elements(part))
					{
						r.Body = r.Body ?? b;
					}
				}
			}
			if (r.Body == null)
			{
				throw new FormatException("no SOAP body");
			}
			List<XmlElement> inner = Elements(r.Body);
			if (inner.Count == 1 && inner[0].LocalName == r.Body.LocalName)
			{
				r.Body = inner[0];
				r.Wrapped = true;
			}
			string name = r.Body.LocalName;
			int req = name.IndexOf("Req", StringComparison.Ordinal);
			r.Prefix = req < 0 ? "" : name.Substring(0, req + 3);
			r.Operation = name.Substring(r.Prefix.Length);
			// A body in the header name space (the 3.0 SetUserAuthData request's) is read as in the service one, where its answer goes.
			r.Ns = r.Body.NamespaceURI.Replace("/Header/", "/service/");
			return r;
		}

		/// <summary>The element children of an element.</summary>
		public static List<XmlElement> Elements(XmlNode e)
		{
			List<XmlElement> list = new List<XmlElement>();
			foreach (XmlNode n in e.ChildNodes)
			{
				if (n is XmlElement)
				{
					list.Add((XmlElement)n);
				}
			}
			return list;
		}

		/// <summary>The first element along a path of local names ("OperatorInfo/AuthKey").</summary>
		public static XmlElement Child(XmlElement e, string path)
		{
			foreach (string step in path.Split('/'))
			{
				XmlElement next = null;
				if (e != null)
				{
					foreach (XmlElement c in Elements(e))
					{
						if (c.LocalName == step)
						{
							next = c;
							break;
						}
					}
				}
				e = next;
			}
			return e;
		}

		/// <summary>The text at a path under the body, or null.</summary>
		public string Leaf(string path)
		{
			XmlElement e = Child(Body, path);
			return e == null ? null : e.InnerText;
		}

		public string HeaderLeaf(string name)
		{
			XmlElement e = Header == null ? null : Child(Header, name);
			return e == null ? null : e.InnerText;
		}

		/// <summary>The RequestItem of the body (e.g. Authentication), which selects a proxy's sub-namespace.</summary>
		public string RequestItem
		{
			get { return Leaf("RequestItem"); }
		}

		/// <summary>The name of the answer: AppReqX gives AppResX.</summary>
		public string ReplyName
		{
			get { return Prefix.Substring(0, Prefix.Length - 3) + "Res" + Operation; }
		}
	}

	/// <summary>The device's answer: the ...ResX element, an attachment, or a Nack.</summary>
	public class SoapReply
	{
		public XmlElement Body;
		public byte[] Attachment;
		public string ContentId;
		public string ErrorDetails;
		public string ErrorDescription;

		private static int sequence = new Random().Next(100000, 900000);

		public static SoapReply Nack(string details, string description)
		{
			return new SoapReply { ErrorDetails = details, ErrorDescription = description };
		}

		/// <summary>A Content-ID in the SDK's form "number.0002@[address]".</summary>
		public static string NewContentId(string address)
		{
			return Interlocked.Increment(ref sequence) + ".0002@[" + address + "]";
		}

		/// <summary>
		/// The HTTP answer: the envelope with the response header (ApplicationID, Version and
		/// AppManagementID as the request gave them), as MIME when there is an attachment, and as
		/// a SOAP Fault with HTTP 500 for a Nack.
		/// </summary>
		public HttpResponseData Render(SoapRequest req, long applicationId)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"").Append(SoapRequest.EnvelopeNs).Append("\">");
			sb.Append("<SOAP-ENV:Header>").Append(ResponseHeader(req, applicationId)).Append("</SOAP-ENV:Header><SOAP-ENV:Body>");
			if (ErrorDetails != null)
			{
				sb.Append("<SOAP-ENV:Fault><faultcode>SOAP-ENV:Client</faultcode><faultstring>").Append(Escape(ErrorDetails))
					.Append("</faultstring><detail><m:Result xmlns:m=\"").Append(req.Ns).Append("\"><ResultInfo>Nack</ResultInfo><FaultRequest>")
					.Append(req.Body.LocalName).Append("</FaultRequest><ErrorDetails>").Append(Escape(ErrorDetails))
					.Append("</ErrorDetails><ErrorDescription>").Append(Escape(ErrorDescription ?? "")).Append("</ErrorDescription></m:Result></detail></SOAP-ENV:Fault>");
			}
			else if (req.Wrapped)
			{
				sb.Append("<m:").Append(req.Body.LocalName).Append("Response xmlns:m=\"").Append(req.Ns).Append("\">")
					.Append(Body.OuterXml).Append("</m:").Append(req.Body.LocalName).Append("Response>");
			}
			else
			{
				sb.Append(Prefixed(new XmlDocument(), Body, Body.NamespaceURI).OuterXml);
			}
			sb.Append("</SOAP-ENV:Body></SOAP-ENV:Envelope>");
			HttpResponseData res = new HttpResponseData();
			if (ErrorDetails != null)
			{
				res.Status = 500;
				res.Reason = "Internal Server Error";
			}
			if (Attachment == null || ErrorDetails != null)
			{
				res.Body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + sb);
				return res;
			}
			string xmlId = ContentId.Replace(".0002@", ".0001@");
			res.ContentType = "multipart/related;boundary=\"MIME_boundary\";type=\"text/xml\";start=\"" + xmlId + "\"";
			res.Body = Encoding.UTF8.GetBytes(
				"--MIME_boundary\r\nContent-Type: text/xml;charset=\"utf-8\"\r\nContent-Transfer-Encoding: 8bit\r\nContent-ID: " + xmlId + "\r\n\r\n"
				+ "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + sb + "\r\n\r\n"
				+ "--MIME_boundary\r\nContent-Type: application/octet-stream\r\nContent-Transfer-Encoding: base64\r\nContent-ID: " + ContentId + "\r\n\r\n"
				+ Convert.ToBase64String(Attachment) + "\r\n\r\n--MIME_boundary--");
			return res;
		}

		/// <summary>A copy of a message element as a device writes it: the prefix m for the OpenAPI name space, no default name space.</summary>
		public static XmlNode Prefixed(XmlDocument d, XmlNode n, string ns)
		{
			XmlElement e = n as XmlElement;
			if (e == null)
			{
				return d.ImportNode(n, false);
			}
			XmlElement p = d.CreateElement(e.NamespaceURI == ns ? "m" : e.Prefix, e.LocalName, e.NamespaceURI);
			foreach (XmlAttribute a in e.Attributes)
			{
				if (a.Prefix != "xmlns" && a.Name != "xmlns")
				{
					p.SetAttributeNode((XmlAttribute)d.ImportNode(a, true));
				}
			}
			foreach (XmlNode c in e.ChildNodes)
			{
				p.AppendChild(Prefixed(d, c, ns));
			}
			return p;
		}

		private static string ResponseHeader(SoapRequest req, long applicationId)
		{
			string name = "AppResHeader";
			string ns = req.Ns.Replace("/service/", "/Header/");
			bool qualified = false;
			if (req.Header != null)
			{
				name = req.Header.LocalName.Replace("Req", "Res");
				ns = req.Header.NamespaceURI;
				foreach (XmlElement c in SoapRequest.Elements(req.Header))
				{
					qualified |= c.NamespaceURI == ns;
				}
			}
			string p = qualified ? "h:" : "";
			XmlElement major = SoapRequest.Child(req.Header, "Version/Major");
			XmlElement minor = SoapRequest.Child(req.Header, "Version/Minor");
			return "<h:" + name + " xmlns:h=\"" + ns + "\"><" + p + "ApplicationID>" + applicationId + "</" + p + "ApplicationID><" + p + "Version><"
				+ p + "Major>" + Number(major == null ? null : major.InnerText) + "</" + p + "Major><" + p + "Minor>" + Number(minor == null ? null : minor.InnerText) + "</" + p + "Minor></" + p + "Version><"
				+ p + "AppManagementID>" + Number(req.HeaderLeaf("AppManagementID")) + "</" + p + "AppManagementID></h:" + name + ">";
		}

		private static string Number(string s)
		{
			long n;
			return long.TryParse(s, out n) ? n.ToString() : "0";
		}

		public static string Escape(string s)
		{
			return s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
		}
	}

	/// <summary>MIME parts in the layout the SDK's Mime class writes: XML part first, attachment second.</summary>
	public static class Mime
	{
		public static string Boundary(string contentType)
		{
			foreach (string p in contentType.Split(';'))
			{
				string t = p.Trim();
				if (t.StartsWith("boundary=", StringComparison.OrdinalIgnoreCase))
				{
					return t.Substring(9).Trim('"');
				}
			}
			return "MIME_boundary";
		}

		/// <summary>Each part as (headers, content); the content is Latin-1 text, so bytes survive.</summary>
		public static List<KeyValuePair<string, string>> Split(byte[] body, string boundary)
		{
			List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
			string text = Encoding.GetEncoding(28591).GetString(body);
			foreach (string chunk in text.Split(new string[] { "--" + boundary }, StringSplitOptions.None))
			{
				if (chunk.StartsWith("--") || chunk.Trim().Length == 0)
				{
					continue;
				}
				string part = chunk.TrimStart('\r', '\n');
				int sep = part.IndexOf("\r\n\r\n", StringComparison.Ordinal);
				int len = 4;
				if (sep < 0)
				{
					sep = part.IndexOf("\n\n", StringComparison.Ordinal);
					len = 2;
				}
				if (sep < 0)
				{
					continue;
				}
				list.Add(new KeyValuePair<string, string>(part.Substring(0, sep), part.Substring(sep + len)));
			}
			if (list.Count > 0)
			{
				// The XML part is UTF-8.
				list[0] = new KeyValuePair<string, string>(list[0].Key, Encoding.UTF8.GetString(Encoding.GetEncoding(28591).GetBytes(list[0].Value)));
			}
			return list;
		}

		public static byte[] Decode(KeyValuePair<string, string> part)
		{
			if (part.Key.ToLowerInvariant().Contains("base64"))
			{
				return Convert.FromBase64String(part.Value.Replace("\r", "").Replace("\n", "").Trim());
			}
			string raw = part.Value.EndsWith("\r\n\r\n") ? part.Value.Substring(0, part.Value.Length - 4) : part.Value;
			return Encoding.GetEncoding(28591).GetBytes(raw);
		}
	}
}
