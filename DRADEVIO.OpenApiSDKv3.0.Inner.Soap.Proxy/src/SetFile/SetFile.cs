/*
 * Sends a file to the SOAP service as a multipart/related MIME request and turns the reply into a
 * TypeAppResSetFile. AppReqSetFile builds the envelope by hand: it serializes the AppReqHeader
 * field into soap:Header and the request object into soap:Body, reads the local file named in
 * FullFileName, base64-encodes it as a second MIME part, and posts the three byte blocks over its
 * own HttpWebRequest. The constructor reads the logging switches once. Log and MaskSecrets record
 * the outgoing message, with Password and AuthKey values hidden, and the raw reply. HTTP errors
 * that carry a body become SoapExceptions through ToSoapException, and failures inside
 * AppReqSetFile reach the caller after optional tracing.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Utility;


namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetFile {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetFile : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Callers set this before calling AppReqSetFile. It is serialized with XmlSerializer and
        /// placed inside soap:Header of the hand-built envelope.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Overwritten on each call whose FullFileName has at least two '|'-separated parts. It
        /// fills the bracketed host part of both MIME Content-IDs and of the start parameter in
        /// ContentType.
        /// </summary>
        public string strLocalAddress;

        /// <summary>
        /// Set once in the constructor. When true, Log appends entries to the file named by
        /// filename.
        /// </summary>
        private bool bLogflg;

        /// <summary>
        /// When true, detailed Trace output is written. The two Url traces in AppReqSetFile are
        /// written regardless of this flag.
        /// </summary>
        private bool bDebugflg;

        /// <summary>
        /// Log file path, filled through the ref argument of TraceExtension.IsLog in the
        /// constructor.
        /// </summary>
        private string filename;

        /// <summary>
        /// When non-null and non-empty, the request goes here instead of Url, except when
        /// VersionUtil.IsEnvDotNet1x reports true; in that case Url is used.
        /// </summary>
        public string Url2;

        /// <remarks/>
        public SetFile() {
            // Url starts at localhost and Url2 is unset, so unless a caller changes them the POST
            // goes to the local host.
            this.Url = "http://localhost";
            this.Url2 = null;
            this.filename = "";
            // The log settings are read only here, so an existing instance keeps the switches it
            // had when it was created.
            this.bLogflg = TraceExtension.IsLog(ref this.filename);
            this.bDebugflg = TraceExtension.IsDebugLog();
        }

        /// <summary>
        /// Only affects requests created through the base protocol class. AppReqSetFile builds its
        /// own HttpWebRequest and turns keep-alive off there separately.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetFile", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetFile", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResSetFile AppReqSetFile([System.Xml.Serialization.XmlElementAttribute("AppReqSetFile", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetFile AppReqSetFile1) {
            // results is assigned only by the final deserialization step. Every earlier failure
            // throws, so the method never reaches its return without passing that step.
            TypeAppResSetFile results = null;

            string submitstr = "";
            string fs2 = "";
            // These markers must match boundary=MIME_boundary in ContentType. strEndBoundary puts
            // a blank line after the base64 data and then the closing delimiter.
            string strBoundary = "--MIME_boundary";
            string strEndBoundary = "\r\n\r\n--MIME_boundary--";
            string tmpstr = "";
            string ss = "";
            string responsestr = "";
            string inputfile = "";
            
            // FullFileName is expected as "address|path", for example "host|C:\\data\\a.bin". With
            // fewer than two parts, inputfile stays empty, File.Exists fails and InputFileNotExist
            // is thrown. A null FullFileName throws here, before any try block.
            string [] sArray = AppReqSetFile1.FullFileName.Split('|');
            if (sArray.Length >= 2)
            {
                strLocalAddress = sArray[0];
                inputfile = sArray[1];
            }

            try
            {
                // Holds the serialized envelope between building it and assembling the MIME text.
                Stream sostrm = null;

                // Content-ID generate
                DateTime dt = DateTime.Now;
                // Both Content-IDs and the multipart start parameter come from this one HHmmss
                // stamp. For example, 142530 gives "142530.0001@[addr]" for the XML part. The body
                // field below holds "142530.0002@[addr]", the Content-ID of the attachment part.
                string strTime = dt.ToString("HHmmss");
                // Assigned before serialization so that the value is written into the body XML.
                AppReqSetFile1.theSignedForm = strTime + ".0002@[" + strLocalAddress + "]";

                try
                {
                    // binary read
                    if (!File.Exists(inputfile))
                    {
                        // Caught by the enclosing handlers, which trace it when debugging is on
                        // and rethrow it to the caller.
                        throw new System.IO.IOException("InputFileNotExist");
                    }

                    byte[] binaryData = null;
                    try
                    {
                        // The whole file is read into memory with a single Read call sized by the
                        // stream length.
                        FileStream fstrm = new FileStream(inputfile, FileMode.Open, FileAccess.Read);
                        binaryData = new byte[fstrm.Length];
                        fstrm.Read(binaryData, 0, (int)fstrm.Length);
                        fstrm.Close();
                    }
                    catch (Exception ex)
                    {
                        if (bDebugflg)
                            Trace.WriteLine("[SoapProxy SetFile]{0}", ex.Message);
                        
                        throw;
                    }

                    /* binary convert base64 */
                    try
                    {
                        // If either exception below is caught, ss stays empty and the request
                        // continues with an empty attachment and size=0.
                        ss = System.Convert.ToBase64String(binaryData);
                    }
                    catch (System.ArgumentNullException)
                    {
                        if (bDebugflg)
                            Trace.WriteLine("[SoapProxy SetFile] Binary data array is null.");
                    }
                    catch (System.ArgumentOutOfRangeException)
                    {
                        if (bDebugflg)
                            Trace.WriteLine("[SoapProxy SetFile]Char Array is not large enough.");
                    }
                }
                catch (Exception)
                {
                    throw;
                }

                /* Create Soap Message */
                try
                {
                    XmlDocument xmlRoot = new XmlDocument();
                    // The literal has no whitespace between elements, so ChildNodes[0] below is
                    // soap:Header and ChildNodes[1] is soap:Body.
                    xmlRoot.LoadXml("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Header/><soap:Body/></soap:Envelope>");

                    /// generate xml serializer of AppReqSetFile
                    XmlSerializer appReqSetFileSerializer = new XmlSerializer(AppReqSetFile1.GetType());
                    // Header and body are serialized as separate documents because each has its
                    // own root element and namespace.
                    XmlSerializer headerReqSerializer = new XmlSerializer(typeof(TypeHeaderReq));

                    /// gen AppReqSetFile and AppReqHeader dom
                    MemoryStream memStreamBody = new MemoryStream();
                    MemoryStream memStreamHeader = new MemoryStream();

                    appReqSetFileSerializer.Serialize(memStreamBody, AppReqSetFile1);
                    headerReqSerializer.Serialize(memStreamHeader, AppReqHeader);

                    // Rewinds both streams so that Load reads from the start of what Serialize
                    // wrote.
                    memStreamBody.Seek(0, SeekOrigin.Begin);
                    memStreamHeader.Seek(0, SeekOrigin.Begin);

                    XmlDocument domBody = new XmlDocument();
                    XmlDocument domHeader = new XmlDocument();

                    domBody.Load(memStreamBody);
                    domHeader.Load(memStreamHeader);

                    memStreamBody.Close();
                    memStreamHeader.Close();

                    // ImportNode copies each root into xmlRoot, because nodes owned by one
                    // XmlDocument cannot be appended to another.
                    XmlNode nodeBody = xmlRoot.ImportNode(domBody.DocumentElement, true);
                    xmlRoot.DocumentElement.ChildNodes[1].AppendChild(nodeBody);

                    XmlNode nodeHeader = xmlRoot.ImportNode(domHeader.DocumentElement, true);
                    xmlRoot.DocumentElement.ChildNodes[0].AppendChild(nodeHeader);

                    sostrm = new MemoryStream();
                    xmlRoot.Save(sostrm);

                    // Rewinds the stream so the StreamReader used during MIME assembly reads the
                    // whole envelope.
                    sostrm.Seek(0, SeekOrigin.Begin);
                }
                catch (Exception ex)
                {
                    if (bDebugflg)
                        Trace.WriteLine("Error in CreateSoapMessage{0}", ex.Message);
                    throw;
                }

                byte[] SendHeaderdata = null;
                byte[] BinaryData = null;
                byte[] SendEndData = null;

                /* Binary Create */
                try
                {
                    // First MIME part: the SOAP envelope. Its Content-ID (.0001) is also used as
                    // the start parameter of ContentType.
                    tmpstr = strBoundary + "\r\nContent-Type: text/xml: charset=\"utf-8\"\r\nContent-ID: " + strTime + ".0001@[" + strLocalAddress + "]\r\n\r\n";
                    // Header of the second part. Its Content-ID (.0002) matches theSignedForm, and
                    // the filename is the last path segment of FileName. size counts base64
                    // characters, not file bytes, so a 3-byte file gives size=4 and a 10-byte file
                    // gives size=16.
                    fs2 = "\r\n" + strBoundary + "\r\nContent-Type: application/octet-stream\r\nContent-Description: " + inputfile + "\r\nContent-ID: " + strTime + ".0002@[" + strLocalAddress + "]\r\nContent-Disposition: attachment; filename=\"" + Path.GetFileName(AppReqSetFile1.FileName) + "\"; size=" + ss.Length + "\r\nContent-Transfer-Encoding: base64\r\n\r\n";

                    StreamReader sr = new StreamReader(sostrm);
                    // Line breaks are removed from the serialized XML and a new declaration is put
                    // in front. The envelope then ends with CRLF before the attachment part's
                    // headers.
                    submitstr = tmpstr + "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + sr.ReadToEnd().Replace("\r", "").Replace("\n", "") + "\r\n" + fs2;
                    // Whitespace between any > and < in the whole string is removed. For example,
                    // an element whose text is only spaces, such as <Description>  </Description>,
                    // is sent empty.
                    submitstr = System.Text.RegularExpressions.Regex.Replace(submitstr, ">\\s+<", "><");

                    // Debug DataLog
                    if (bDebugflg)
                        Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]" + MaskSecrets(submitstr));

                    SendHeaderdata = new byte[submitstr.Length];
                    // GetBytes returns a new array, so the lengths sent are UTF-8 byte counts.
                    // These exceed the character counts when the XML or the file path contains
                    // non-ASCII text.
                    SendHeaderdata = Encoding.UTF8.GetBytes(submitstr);

                    BinaryData = new byte[ss.Length];
                    BinaryData = Encoding.UTF8.GetBytes(ss);

                    tmpstr = strEndBoundary;
                    SendEndData = new byte[tmpstr.Length];
                    SendEndData = Encoding.UTF8.GetBytes(tmpstr);
                }
                catch (Exception ex)
                {
                    if (bDebugflg)
                    {
                        Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile] ERROR occurred while making SendData \n");
                        Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]" + ex.Message);
                        Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]" + ex.Source);
                    }
                    throw;
                }

                // Logged before sending, so a failed send still leaves the request in the log.
                // tmpstr now holds the end boundary.
                Log(MaskSecrets(submitstr) + ss + tmpstr + "\r\n");

                /* Data Send */
                try
                {
                    HttpWebRequest httpWebRequestObj = null;

                    // Chooses the endpoint: Url on a 1.x runtime, otherwise Url2 when it is set,
                    // otherwise Url.
                    if (VersionUtil.IsEnvDotNet1x())
                    {
                        httpWebRequestObj = (HttpWebRequest)System.Net.WebRequest.Create(Url);
                    }
                    else if ((Url2 != null) && (Url2 != ""))
                    {
                        httpWebRequestObj = (HttpWebRequest)System.Net.WebRequest.Create(Url2);
                    }
                    else
                    {
                        httpWebRequestObj = (HttpWebRequest)System.Net.WebRequest.Create(Url);
                    }

                    try
                    {
                        // These two traces are written whether or not bDebugflg is set.
                        Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile] Url : " + Url + "\n");
                        Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile] Url2: " + Url2 + "\n");

                        if ((base.Proxy != null))
                        {
                            httpWebRequestObj.Proxy = base.Proxy;
                        }
                        // The timeout is taken from the base protocol's Timeout property.
                        httpWebRequestObj.Timeout = base.Timeout;

                        // With write buffering off, ContentLength must be set before
                        // GetRequestStream, and the bytes written must match it exactly.
                        httpWebRequestObj.AllowWriteStreamBuffering = false;
                        httpWebRequestObj.KeepAlive = false;
                        // start names the envelope part's Content-ID, so the server reads that
                        // part as the root of the multipart body.
                        httpWebRequestObj.ContentType = "multipart/related; boundary=MIME_boundary; start=\"" + strTime + ".0001@[" + strLocalAddress + "]\"";
                        httpWebRequestObj.Method = "POST";
                        httpWebRequestObj.Expect = null;
                        httpWebRequestObj.Headers.Set("SOAPACTION", "http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetFile");
                        httpWebRequestObj.Headers.Set("MIME-Version", "1.0");

                        // Sum of the three blocks written below. Changing any of them without
                        // changing this sum breaks the request.
                        httpWebRequestObj.ContentLength = SendHeaderdata.Length + BinaryData.Length + SendEndData.Length;
                        Stream httpRequestStream = httpWebRequestObj.GetRequestStream();

                        httpRequestStream.Write(SendHeaderdata, 0, SendHeaderdata.Length);
                        httpRequestStream.Write(BinaryData, 0, BinaryData.Length);
                        httpRequestStream.Write(SendEndData, 0, SendEndData.Length);

                        // Closing the stream completes the body before GetResponse waits for the
                        // reply.
                        httpRequestStream.Close();

                        HttpWebResponse httpWebResponseObj;
                        try
                        {
                            httpWebResponseObj = (HttpWebResponse)httpWebRequestObj.GetResponse();
                        }
                        catch (WebException ex)
                        {
                            // A WebException without a response, such as a timeout or refused
                            // connection, is rethrown as it is. One that carries a body, such as
                            // an HTTP 500 fault, is replaced by a SoapException whose Detail holds
                            // the whole reply document.
                            if (ex.Response == null)
                                throw;
                            SoapException soapEx = ToSoapException(ex);
                            Log(soapEx.Detail.OuterXml);
                            throw soapEx;
                        }

                        Stream httpResponseStream = httpWebResponseObj.GetResponseStream();
                        Encoding GetResponseEncord = Encoding.GetEncoding("utf-8");

                        StreamReader httpStreamReader = new StreamReader(httpResponseStream, GetResponseEncord);

                        if (bDebugflg)
                            Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]Response stream received.\n");

                        // Reads the reply in 256-character chunks until Read returns 0, appending
                        // each chunk to responsestr.
                        char[] read = new char[256];
                        int total = httpStreamReader.Read(read, 0, 256);
                        while (total > 0)
                        {
                            string resultstr = new string(read, 0, total);
                            responsestr += resultstr; // Data saved as response
                            total = httpStreamReader.Read(read, 0, 256);
                        }

                        httpStreamReader.Close();
                        httpWebResponseObj.Close();
                    }
                    catch (Exception ex)
                    {
                        if (bDebugflg)
                        {
                            Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]The error occurred while Data Sending \n");
                            Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]Message:" + ex.Message + "\n");
                            Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]Source:" + ex.Source + "\n");
                            Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]" + ex.GetType().FullName + "\n");
                        }

                        // The fault detail is traced only when the inner exception is a
                        // SoapException with non-empty detail. The exception is rethrown in every
                        // case.
                        if (null != ex.InnerException)
                        {
                            if (ex.InnerException.GetType().FullName == "System.Web.Services.Protocols.SoapException")
                            {
                                SoapException SE = (SoapException)ex.InnerException;
                                if (SE.Detail.InnerXml.Length > 0)
                                {
                                    if (bDebugflg)
                                        Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]Fault:" + SE.Detail.InnerXml + "\n");
                                }
                            }
                        }
                        throw;

                    }
                }
                catch (Exception ex)
                {
                    // This outer handler traces again and rethrows, so one send failure can be
                    // traced here, by the inner handler and by the method-level handler.
                    if (bDebugflg)
                    {
                        Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]The connection is not ready \n");
                        Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]Message:" + ex.Message + "\n");
                        Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]Source:" + ex.Source + "\n");
                        Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]" + ex.GetType().FullName + "\n");
                    }
                    throw;
                }

                /* Get response data(String) and parse xml */
                try
                {
                    /// The result set method acquired from the server
                    XmlDocument domResData = new XmlDocument();
                    // With no resolver, loading the reply does not fetch any DTD or external
                    // resource it refers to.
                    domResData.XmlResolver = null;
                    domResData.LoadXml(responsestr);

                    XmlNamespaceManager nsmgr2 = new XmlNamespaceManager(domResData.NameTable);
                    nsmgr2.AddNamespace("m", "http://www.dradevio.com/service/OpenAPI-3-0");
                    // descendant:: finds the first AppResSetFile element anywhere under the
                    // envelope. If there is none, the node is null, the next line throws, and the
                    // catch below rethrows.
                    XmlNode nodeAppSetFileRes = domResData.DocumentElement.SelectSingleNode("descendant::m:AppResSetFile", nsmgr2);

                    /// Remove name space
                    string AppSetFileResXmlData = nodeAppSetFileRes.OuterXml;
                    // The prefix is removed by plain text replacement, so any text that contains
                    // "prefix:" is changed as well. With no prefix, the text is left as it is.
                    AppSetFileResXmlData = nodeAppSetFileRes.Prefix.Length == 0 ? AppSetFileResXmlData : AppSetFileResXmlData.Replace(nodeAppSetFileRes.Prefix + ":", "");
                    // Turns the prefixed declaration into a default one. With prefix m,
                    // <m:AppResSetFile xmlns:m="U"> first becomes <AppResSetFile xmlns:m="U"> and
                    // then <AppResSetFile xmlns="U">.
                    AppSetFileResXmlData = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + (nodeAppSetFileRes.Prefix.Length == 0 ? AppSetFileResXmlData : AppSetFileResXmlData.Replace("xmlns:" + nodeAppSetFileRes.Prefix, "xmlns"));

                    ///  Analyze the result of the returned information
                    XmlRootAttribute xmlRoot = new XmlRootAttribute();
                    // The root namespace is taken from the reply node itself, so the
                    // deserializer's expected root matches whatever namespace the server used.
                    xmlRoot.Namespace = nodeAppSetFileRes.NamespaceURI;
                    xmlRoot.ElementName = "AppResSetFile";

                    XmlSerializer deserializer = new XmlSerializer(typeof(TypeAppResSetFile), xmlRoot);
                    XmlTextReader xmlTextR = new XmlTextReader(new StringReader(AppSetFileResXmlData));
                    xmlTextR.XmlResolver = null;

                    results = (TypeAppResSetFile)deserializer.Deserialize(xmlTextR);

                }
                catch (Exception ex)
                {
                    if (bDebugflg)
                    {
                        Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile] ERROR occurred while Deserialize Data \n");
                        Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]" + ex.Message);
                        Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]" + ex.Source);
                    }
                    throw;
                }

            }
            catch (Exception ex)
            {
                // Method-level handler: it adds a final trace and rethrows, so no exception is
                // turned into a null result.
                if (bDebugflg)
                {
                    Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]" + ex.GetType().FullName + "\n");
                    Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]" + ex.Message);
                    Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile]" + ex.Source);
                    Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetFile] ERROR occurrs in SetFile Process\n");
                }
                throw;
            }
            // The reply is logged only after deserialization succeeds. Failed calls leave only the
            // request, plus the fault detail for HTTP errors, in the log.
            Log(responsestr);
            return results;
        }

        /// <summary>
        /// Appends one entry headed by a timestamp; the heading says SoapResponse even for request
        /// entries. Any exception is caught, so logging cannot end a call, and it is traced only in
        /// debug mode.
        /// </summary>
        private void Log(string s)
        {
            try
            {
                if (bLogflg)
                {
                    FileStream fs = new FileStream(filename, FileMode.Append, FileAccess.Write);
                    StreamWriter wr = new StreamWriter(fs);

                    wr.WriteLine("-----SoapResponse at " + System.DateTime.Now);
                    wr.Write(s);
                    wr.WriteLine("\r\n");
                    wr.Flush();
                    wr.Close();
                }
            }
            catch (Exception ex)
            {
                if (bDebugflg)
                {
                    Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime] Exception LogFile IO：" + ex.Message + "\n");
                }
            }
        }

        /// <summary>
        /// Hides the text of unprefixed Password and AuthKey elements while keeping their
        /// attributes. For example, &lt;Password&gt;abc&lt;/Password&gt; becomes
        /// &lt;Password&gt;***&lt;/Password&gt;, and &lt;AuthKey a="1"&gt;k&lt;/AuthKey&gt; becomes
        /// &lt;AuthKey a="1"&gt;***&lt;/AuthKey&gt;.
        /// </summary>
        private static string MaskSecrets(string s)
        {
            return System.Text.RegularExpressions.Regex.Replace(s, "<(Password|AuthKey)(\\s[^>]*)?>[^<]*</\\1>", "<$1$2>***</$1>");
        }

        /// <summary>
        /// Reads the error body as UTF-8 and keeps the WebException as the inner exception. If the
        /// body is not well-formed XML, the XmlException from LoadXml propagates instead of a
        /// SoapException.
        /// </summary>
        private SoapException ToSoapException(WebException e)
        {
            // Convert WebException → Web.Services.Protocols.SoapException
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            Stream stream = e.Response.GetResponseStream();
            using (StreamReader reader = new StreamReader(stream, System.Text.Encoding.UTF8))
            {
                doc.LoadXml(reader.ReadToEnd());
            }
            // ここではエラーコードを指定していない。エラーの種別を指定したい場合、Soapのレスポンスを解析してエラーコードを取得する必要がある。
            return new SoapException("Server Error", SoapException.ServerFaultCode, null, doc, e);
        }
    }
}
