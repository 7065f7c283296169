// The same file builds the 3.x proxies (define OPENAPI_SDK_V3 there, or derive from / add a partial to these classes); it names no type of either line.
#if OPENAPI_SDK_V3
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy {
#else
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy {
#endif
    using System;
    using System.IO;
    using System.Text;
    using System.Web.Services.Protocols;

    /// <summary>
    /// Handles a multipart/related (SOAP with attachment) reply: the attachment is saved to the
    /// temp file the SDK reads after the call, and only the SOAP part goes on to deserialization.
    /// GetWsdl and GetConflictInfo save to %TEMP%\OpenApiSDK&lt;device address&gt;&lt;operation&gt;&lt;id&gt;.tmp,
    /// the id being theSignedForm of the reply ("cid:&lt;id&gt;.&lt;rest&gt;"); every other operation
    /// (GetFileData) saves to %TEMP%\OpenApiSDK.tmp. A reply that is not multipart passes unchanged.
    /// </summary>
    public partial class AttachimentExtension : System.Web.Services.Protocols.SoapExtension {
        
        private Stream oldStream;
        
        private Stream newStream;
        
        public override object GetInitializer(System.Web.Services.Protocols.LogicalMethodInfo methodInfo, System.Web.Services.Protocols.SoapExtensionAttribute attribute) {
            return null;
        }
        
        public override object GetInitializer(Type serviceType) {
            return null;
        }
        
        public override void Initialize(object initializer) {
        }
        
        public override Stream ChainStream(Stream stream) {
            this.oldStream = stream;
            this.newStream = new MemoryStream();
            return this.newStream;
        }
        
        public override void ProcessMessage(System.Web.Services.Protocols.SoapMessage message) {
            switch (message.Stage) {
                case SoapMessageStage.AfterSerialize:
                    this.newStream.Position = 0;
                    this.newStream.CopyTo(this.oldStream);
                    break;
                case SoapMessageStage.BeforeDeserialize:
                    MemoryStream body = new MemoryStream();
                    this.oldStream.CopyTo(body);
                    byte[] soap = this.SplitAttachment(message, body.ToArray());
                    this.newStream.Write(soap, 0, soap.Length);
                    this.newStream.Position = 0;
                    break;
            }
        }
        
        /// <summary>
        /// Name of the temp file that the SDK reads for this operation's attachment.
        /// </summary>
        protected virtual string GetTempFileName(string operation, string deviceAddress, string signedForm) {
            if ((operation == "GetWsdl") || (operation == "GetConflictInfo")) {
                // The SDK takes the id as theSignedForm.Split(':')[1].Split('.')[0].
                string[] form = ("" + signedForm).Split(':');
                return System.IO.Path.GetTempPath() + "\\OpenApiSDK" + deviceAddress + operation + form[Math.Min(1, form.Length - 1)].Split('.')[0] + ".tmp";
            }
            return System.IO.Path.GetTempPath() + "\\OpenApiSDK.tmp";
        }
        
        private byte[] SplitAttachment(System.Web.Services.Protocols.SoapMessage message, byte[] body) {
            string boundary = GetParameter(message.ContentType, "boundary");
            if ((boundary == null) || !message.ContentType.TrimStart().StartsWith("multipart/", StringComparison.OrdinalIgnoreCase)) {
                return body;
            }
            // Each part: its Content-Type, Content-ID and decoded content.
            System.Collections.Generic.List<object[]> parts = new System.Collections.Generic.List<object[]>();
            byte[] delimiter = Encoding.ASCII.GetBytes("--" + boundary);
            int pos = IndexOf(body, delimiter, 0);
            while (pos >= 0) {
                int headStart = pos + delimiter.Length;
                if ((headStart + 1 < body.Length) && (body[headStart] == '-') && (body[headStart + 1] == '-')) {
                    break;
                }
                int next = IndexOf(body, delimiter, headStart);
                int end = (next < 0) ? body.Length : next;
                int sep = 4;
                int headEnd = IndexOf(body, Encoding.ASCII.GetBytes("\r\n\r\n"), headStart);
                if ((headEnd < 0) || (headEnd > end)) {
                    sep = 2;
                    headEnd = IndexOf(body, Encoding.ASCII.GetBytes("\n\n"), headStart);
                }
                if ((headEnd < 0) || (headEnd > end)) {
                    break;
                }
                string headers = Encoding.ASCII.GetString(body, headStart, headEnd - headStart);
                int contentStart = headEnd + sep;
                // The line break before the next delimiter belongs to the delimiter.
                if ((next >= 0) && (end > contentStart) && (body[end - 1] == '\n')) {
                    end -= ((end - 1 > contentStart) && (body[end - 2] == '\r')) ? 2 : 1;
                }
                byte[] content = new byte[Math.Max(0, end - contentStart)];
                Array.Copy(body, contentStart, content, 0, content.Length);
                if (string.Equals(GetHeader(headers, "Content-Transfer-Encoding"), "base64", StringComparison.OrdinalIgnoreCase)) {
                    content = Convert.FromBase64String(Encoding.ASCII.GetString(content));
                }
                parts.Add(new object[] { GetHeader(headers, "Content-Type"), GetHeader(headers, "Content-ID"), content });
                pos = next;
            }
            if (parts.Count == 0) {
                return body;
            }
            // The SOAP part is the one the start parameter names, else the first XML part, else the first.
            string start = GetParameter(message.ContentType, "start");
            object[] soap = parts.Find(delegate(object[] part) { return (start != null) && (start == (string)part[1]); });
            if (soap == null) {
                soap = parts.Find(delegate(object[] part) { return IsSoapType((string)part[0]); });
            }
            if (soap == null) {
                soap = parts[0];
            }
            string type = (string)soap[0];
            message.ContentType = (IsSoapType(type) ? type.Split(';')[0].Trim() : "text/xml") + "; charset=" + (GetParameter(type, "charset") ?? "utf-8");
            object[] attachment = parts.Find(delegate(object[] part) { return part != soap; });
            if (attachment != null) {
                string operation = message.MethodInfo.Name;
                if (operation.StartsWith("AppReq")) {
                    operation = operation.Substring("AppReq".Length);
                }
                string address = new Uri(message.Url).Host.Trim('[', ']');
                File.WriteAllBytes(this.GetTempFileName(operation, address, GetSignedForm((byte[])soap[2])), (byte[])attachment[2]);
            }
            return (byte[])soap[2];
        }
        
        private static bool IsSoapType(string type) {
            return (type != null) && (type.StartsWith("text/xml", StringComparison.OrdinalIgnoreCase) || type.StartsWith("application/soap+xml", StringComparison.OrdinalIgnoreCase));
        }
        
        private static string GetSignedForm(byte[] soap) {
            try {
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(new MemoryStream(soap))) {
                    while (reader.Read()) {
                        if ((reader.NodeType == System.Xml.XmlNodeType.Element) && (reader.LocalName == "theSignedForm")) {
                            return reader.ReadElementContentAsString();
                        }
                    }
                }
            }
            catch (System.Xml.XmlException) {
            }
            return null;
        }
        
        private static string GetHeader(string headers, string name) {
            foreach (string line in headers.Split('\n')) {
                int colon = line.IndexOf(':');
                if ((colon > 0) && string.Equals(line.Substring(0, colon).Trim(), name, StringComparison.OrdinalIgnoreCase)) {
                    return line.Substring(colon + 1).Trim();
                }
            }
            return null;
        }
        
        private static string GetParameter(string contentType, string name) {
            if (contentType == null) {
                return null;
            }
            foreach (string part in contentType.Split(';')) {
                int eq = part.IndexOf('=');
                if ((eq > 0) && string.Equals(part.Substring(0, eq).Trim(), name, StringComparison.OrdinalIgnoreCase)) {
                    return part.Substring(eq + 1).Trim().Trim('"');
                }
            }
            return null;
        }
        
        private static int IndexOf(byte[] data, byte[] pattern, int start) {
            for (int i = start; i <= data.Length - pattern.Length; i++) {
                int j = 0;
                while ((j < pattern.Length) && (data[i + j] == pattern[j])) {
                    j++;
                }
                if (j == pattern.Length) {
                    return i;
                }
            }
            return -1;
        }
    }
}
