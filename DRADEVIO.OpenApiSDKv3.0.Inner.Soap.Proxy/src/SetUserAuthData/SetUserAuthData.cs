/*
 * Sends one authentication-data file to the OpenAPI service as a multipart/related SOAP message
 * with the file attached in base64, then turns the reply into a TypeAppResSetUserAuthData.
 * AppReqSetUserAuthData reads the file, serializes the request and the AppReqHeader field into a
 * SOAP envelope, wraps it in MIME parts, posts it through its own HttpWebRequest and deserializes
 * the matching response element. Log and ToSoapException support that path, and the logging and
 * debug flags they use come from TraceExtension once, in the constructor. AppReqHeader must be set
 * before the call because it is serialized into the envelope header.
 */
using System;
using System.Xml;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Text.RegularExpressions;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Utility;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetUserAuthData {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetUserAuthData : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;

        /// <remarks/>
        public string strLocalAddress;

        /// <summary>
        /// Set once in the constructor from TraceExtension.IsLog; while false, Log writes nothing.
        /// </summary>
        private bool bLogflg;
        /// <summary>
        /// Set once from TraceExtension.IsDebugLog; gates most of the Trace output in this class.
        /// </summary>
        private bool bDebugflg;
        /// <summary>
        /// Log file path, filled through the ref argument of TraceExtension.IsLog; Log appends to
        /// it only while bLogflg is true.
        /// </summary>
        private string filename;
        
        /// <remarks/>
        public SetUserAuthData() {
            // Url starts at the local host and Url2 at null, so until a caller sets Url2 to a
            // non-empty value the send path posts to Url.
            this.Url = "http://localhost";
            Url2 = null;
            filename = "";
            // filename gets a value first because a ref argument must be definitely assigned;
            // IsLog may replace it.
            bLogflg = TraceExtension.IsLog(ref filename);
            bDebugflg = TraceExtension.IsDebugLog();
        }

        /// <remarks/>
        public string Url2;

        #region INNER EXTENSION METHODS
        /// <summary>
        /// HTTPリクエスト情報を作ります。
        /// </summary>
        /// <param name="uri">要求を行うURI</param>
        protected override WebRequest GetWebRequest(Uri uri) {
            // Only requests built by the base class pass through here; AppReqSetUserAuthData
            // creates its request with WebRequest.Create and sets KeepAlive itself.
            HttpWebRequest httpWebRequest = (HttpWebRequest)base.GetWebRequest(uri);
            httpWebRequest.KeepAlive = false;
            return httpWebRequest;
        }

        /// <summary>
        /// AppReqSetUserAuthData メソッド
        /// 認証データセットオペレーション
        /// Number 4015-03
        /// </summary>
        /// <param name="AppReqSetUserAuthData1">データ送信オペレーションのリクエスト</param>
        /// <returns>データ送信オペレーションのレスポンス</returns>
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetUserAuthData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetUserAuthData", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        public TypeAppResSetUserAuthData AppReqSetUserAuthData([System.Xml.Serialization.XmlElementAttribute("AppReqSetUserAuthData", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetUserAuthData AppReqSetUserAuthData1) {
            // Each stage below (file read, envelope build, MIME packing, send, parse) traces under
            // bDebugflg and rethrows, so the method returns only after the response is parsed; the
            // base64 step differs, where a failure leaves s empty and the call goes on.
            TypeAppResSetUserAuthData ret = null;
            String PostString = "";
            String logPostString = "";
            String headerString = "";
            String footerString = "";
            String s = "";
            String resString = "";
            // Captured before any I/O because the same address appears in both Content-ID values
            // and in the start parameter of the Content-Type header.
            strLocalAddress = AppReqSetUserAuthData1.LocalIP;

            try {
                System.IO.Stream stm = null;
                DateTime now = DateTime.Now;
                // timestr is taken once (14:30:05 gives 143005) so both Content-ID values and the
                // Content-Type start parameter share it; the start value must equal the first
                // part's Content-ID.
                string timestr = now.ToString("HHmmss");
                try {
                    //ファイル読み込み
                    if (!File.Exists(AppReqSetUserAuthData1.FileName)) {
                        // A missing input file stops the call before anything is serialized or
                        // sent; the IOException passes through the catches below to the caller.
                        throw new IOException("InputFileNotExist");
                    }
                    
                    byte[] Data = null;
                    try {
                        FileStream fs = new FileStream(AppReqSetUserAuthData1.FileName, FileMode.Open, FileAccess.Read);
                        Data = new byte[fs.Length];
                        // AuthDataSize is set before the request is serialized, so the XML carries
                        // the file's byte length; Convert.ToInt16 throws OverflowException for
                        // files longer than 32767 bytes, and the catch rethrows it.
                        AppReqSetUserAuthData1.AuthDataSize = System.Convert.ToInt16(fs.Length);
                        fs.Read(Data, 0, (int)fs.Length);
                        fs.Close();
                    }
                    catch (Exception e) {
                        if (bDebugflg) {
                            Trace.WriteLine("[SoapProxy SetUserAuthData]{0}", e.Message);
                        }
                        throw;
                    }

                    // The file bytes become the attachment text in base64; if conversion throws, s
                    // keeps its empty initial value and an empty attachment is sent.
                    try {
                        // convert file content to Base-64
                        s = System.Convert.ToBase64String(Data);
                    } catch(System.ArgumentNullException)	{
                        if (bDebugflg) {
                            System.Diagnostics.Trace.WriteLine("[SoapProxy SetUserAuthData] Binary data array is null.");
                        }
                    }
                    catch(System.ArgumentOutOfRangeException)	{
                        if (bDebugflg) {
                            System.Diagnostics.Trace.WriteLine("[SoapProxy SetUserAuthData]Char Array is not large enough.");
                        }
                    }
                }
                catch (Exception) {
                    throw;
                }

                //SOAPメッセージをストリームに格納
                try {
                    // Create the XmlDocument.
                    XmlDocument doc = new XmlDocument();
                    // The template Envelope has exactly two children, Header then Body; the
                    // ChildNodes[0] and ChildNodes[1] lookups below depend on that order.
                    doc.LoadXml("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Header/><soap:Body/></soap:Envelope>");
                    // The request is serialized by its runtime type and the header by
                    // TypeHeaderReq; FileName and LocalIP are XmlIgnore, so they never reach the
                    // body.
                    XmlSerializer xmlSerializer = new XmlSerializer(AppReqSetUserAuthData1.GetType());
                    XmlSerializer managementSerializer = new XmlSerializer(typeof(TypeHeaderReq));

                    Stream sendStream = new MemoryStream();
                    Stream managementStream = new MemoryStream();

                    xmlSerializer.Serialize(sendStream, AppReqSetUserAuthData1);
                    managementSerializer.Serialize(managementStream, AppReqHeader);
                    // Both streams are rewound so XmlDocument.Load reads from the start of what
                    // was just written.
                    sendStream.Seek(0, System.IO.SeekOrigin.Begin);
                    managementStream.Seek(0, System.IO.SeekOrigin.Begin);

                    XmlDocument xmlData = new XmlDocument();
                    XmlDocument managementData = new XmlDocument();
                    xmlData.Load(sendStream);
                    managementData.Load(managementStream);
                    sendStream.Close();
                    managementStream.Close();

                    //作成した構造体要素をbodyへ挿入
                    XmlNode element = doc.ImportNode(xmlData.DocumentElement, true);
                    // ImportNode copies the serialized request into doc, since a node from another
                    // XmlDocument cannot be appended directly; the copy goes under Body.
                    doc.DocumentElement.ChildNodes[1].AppendChild(element);
                    //作成したヘッダ要素をheaderへ挿入
                    XmlNode management = doc.ImportNode(managementData.DocumentElement, true);
                    doc.DocumentElement.ChildNodes[0].AppendChild(management);

                    //再度、ストリームに格納し直す。
                    stm = new MemoryStream();
                    // Saving and rewinding stm hands the assembled envelope to the StreamReader
                    // that builds the first MIME part.
                    doc.Save(stm);
                    stm.Seek(0, System.IO.SeekOrigin.Begin);
                }
                catch (Exception e) {
                    if (bDebugflg) {
                        Trace.WriteLine("Error in CreateSoapMessage{0}", e.Message);
                    }
                    throw;
                }

                // 添付ファイルのバイトデータを格納
                byte[] PostData = null;
                byte[] PostSendData = null;
                byte[] PostTailData = null;
                try {
                    // First part header: boundary line, content type and Content-ID
                    // timestr.0001@[LocalIP], ending with a blank line before the envelope XML.
                    headerString =
                    "--MIME_boundary\r\n" +
                    "Content-Type: text/xml: charset=\"utf-8\"\r\n" +
                    "Content-ID: " + 
                    timestr + ".0001@[" + strLocalAddress + "]\r\n\r\n";

                    // Attachment part header; size is the base64 character count, not the file's
                    // byte count, so a 300-byte file gives size=400.
                    footerString =
                    "\r\n--MIME_boundary\r\n" +
                    "Content-Type: application/octet-stream\r\n" +
                    "Content-Description: " + AppReqSetUserAuthData1.FileName + "\r\n" +
                    "Content-ID: " +
                    timestr + ".0002@[" + strLocalAddress + "]\r\n" +
                    "Content-Disposition: attachment; " +
                    "filename=\"" + Path.GetFileName(AppReqSetUserAuthData1.FileName) + "\"; " +
                    "size=" + s.Length + "\r\n" +
                    "Content-Transfer-Encoding: base64\r\n\r\n";

                    //データファイル格納
                    System.IO.StreamReader sr = new System.IO.StreamReader(stm);
                    // The envelope is flattened to one line by dropping CR and LF, and one CRLF
                    // separates it from the attachment header.
                    PostString = headerString + sr.ReadToEnd().Replace("\r","").Replace("\n","") +
                    "\r\n" + footerString;

                    //改行コードを削除
                    PostString = Regex.Replace(PostString, @">\s+<", "><");
                    // logPostString is only for trace and log output: each Password element's text
                    // is masked, so <Password>abc</Password> becomes <Password>****</Password>,
                    // while PostString keeps the real value.
                    logPostString = Regex.Replace(PostString, "(<Password[^>]*>)[^<]*(</Password>)", "$1****$2");

                    if (bDebugflg) {
                        Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData]" + logPostString);
                    }

                    // Postバイトデータへ変換
                    PostData = new byte[PostString.Length];
                    // The byte arrays, not the string lengths, feed ContentLength, so multi-byte
                    // characters such as a non-ASCII file name are counted correctly.
                    PostData = Encoding.UTF8.GetBytes(PostString);
                    PostSendData = new byte[s.Length];
                    PostSendData = Encoding.UTF8.GetBytes(s);
                    // footerString is reused as the closing boundary; the Log call below therefore
                    // writes this closing text after the base64, not the attachment header.
                    footerString = "\r\n\r\n--MIME_boundary--";
                    PostTailData = new byte[footerString.Length];
                    PostTailData = Encoding.UTF8.GetBytes(footerString);
                }
                catch (Exception e) {
                    if (bDebugflg) {
                        Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData] ERROR occurred while making SendData \n");
                        Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData]" + e.Message);
                        Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData]" + e.Source);
                    }
                    throw;
                }

                // ログ出力
                Log(logPostString + s + footerString + "\r\n");
                // ファイル送信
                try {
                    // リクエスト生成
                    HttpWebRequest myRequest = null;

                    // When VersionUtil.IsEnvDotNet1x is true, base.Url is used even if Url2 is
                    // set; otherwise a non-empty Url2 wins and base.Url is the fallback.
                    if (VersionUtil.IsEnvDotNet1x())
                    {
                        myRequest = (HttpWebRequest)WebRequest.Create(base.Url);
                    }
                    else
                    {
                        if (Url2 != null && Url2 != "")
                        {
                            myRequest = (HttpWebRequest)WebRequest.Create(Url2);
                        }
                        else
                        {
                            myRequest = (HttpWebRequest)WebRequest.Create(base.Url);
                        }
                    }


                    // These two traces run whatever bDebugflg holds, unlike the rest of the
                    // method's trace output.
                    Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData] Url : " + base.Url + "\n");
                    Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData] Url2: " + Url2 + "\n");

                    // Proxy設定
                    if (null != base.Proxy) {
                        // Proxy and Timeout are copied from the base protocol's settings because
                        // this request bypasses the base class's request creation.
                        myRequest.Proxy = base.Proxy;
                    }
                    // Timeout秒数設定
                    myRequest.Timeout = base.Timeout;
                    // With write buffering off, HttpWebRequest needs ContentLength set before
                    // GetRequestStream; it is computed below from the three byte arrays.
                    myRequest.AllowWriteStreamBuffering = false;

                    myRequest.KeepAlive = false;
                    // The start parameter names the first part by the same Content-ID written in
                    // headerString, marking it as the part that holds the SOAP envelope.
                    myRequest.ContentType = "multipart/related; boundary=MIME_boundary; start=\"" + timestr + ".0001@[" + strLocalAddress + "]\"";
                    myRequest.Method = "POST";
                    myRequest.Expect =null;

                    myRequest.Headers.Set("SOAPACTION", "http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetUserAuthData");
                    myRequest.Headers.Set("MIME-Version", "1.0");

                    // Length is the sum of the three arrays written below; the bytes written must
                    // add up to exactly this count.
                    myRequest.ContentLength = PostData.Length + PostSendData.Length + PostTailData.Length;

                    /***********************************************************************
                    * SOAPメッセージを送信
                    ***********************************************************************/

                    // 送信
                    Stream sendStream = myRequest.GetRequestStream();
                    // Write order is envelope part, base64 attachment, closing boundary, matching
                    // the MIME layout built above.
                    sendStream.Write(PostData, 0, PostData.Length);
                    sendStream.Write(PostSendData, 0, PostSendData.Length);
                    sendStream.Write(PostTailData, 0, PostTailData.Length);
                    sendStream.Close();

                    // 次の処理へ
                    HttpWebResponse myResponse;
                    try {
                        myResponse = (HttpWebResponse)myRequest.GetResponse();
                    }
                    catch (WebException we) {
                        // With no response (such as a failed connection) the WebException is
                        // rethrown as is; with one, the body is read as a fault, its Detail is
                        // logged and a SoapException is thrown instead.
                        if (we.Response == null) {
                            throw;
                        }
                        SoapException se = ToSoapException(we);
                        Log(se.Detail.OuterXml);
                        throw se;
                    }
                    Stream postResStream = myResponse.GetResponseStream();

                    //エンコーディングは、UTF-8
                    Encoding myEncoding = Encoding.GetEncoding("utf-8");

                    StreamReader myReader;
                    myReader = new StreamReader(postResStream, myEncoding);
                    if (bDebugflg) {
                        Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData]Response stream received.\n");
                    }
                    // 変数CharBufferへボディ部レスポンスから取った文字数を格納
                    Char[] CharBuffer = new Char[256];
                    // The body is read in 256-character chunks until Read returns 0 and joined
                    // into resString, which is parsed and logged later.
                    int count = myReader.Read(CharBuffer, 0, 256);
                    while (count > 0) {
                        // CharBufferを変換して追加していく
                        String ChangeBuffer = new String(CharBuffer, 0, count);
                        resString += ChangeBuffer;
                        count = myReader.Read(CharBuffer, 0, 256);
                    }
                    myReader.Close();
                    myResponse.Close();
                }
                catch (Exception e) {
                    if (bDebugflg) {
                        Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData]The error occurred while Data Sending \n");
                        Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData]Message:" + e.Message + "\n");
                        Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData]Source:" + e.Source + "\n");
                        Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData]" + e.GetType().FullName + "\n");
                    }

                    // Fault detail is traced only when the caught exception wraps a SoapException;
                    // the exception itself is rethrown either way.
                    if (e.InnerException != null) {
                        if (e.InnerException.GetType().FullName == "System.Web.Services.Protocols.SoapException") {
                            SoapException se = (SoapException)e.InnerException;
                            if (se.Detail.InnerXml.Length > 0) {
                                if (bDebugflg) {
                                    Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData]Fault:" + se.Detail.InnerXml + "\n");
                                }
                            }
                        }
                    }

                    throw;
                }

                // XMLをロードし、名前空間を指定して値を取得
                try {
                    XmlDocument doc2 = new XmlDocument();
                    // With XmlResolver null, external resources referenced by the response
                    // document are not fetched during LoadXml.
                    doc2.XmlResolver = null;
                    doc2.LoadXml(resString);
                    XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc2.NameTable);
                    nsmgr.AddNamespace("m", "http://www.dradevio.com/service/OpenAPI-3-0");
                    // The descendant axis finds AppResSetUserAuthData anywhere under the envelope;
                    // if none is present Node is null, the next line throws, and the catch
                    // rethrows.
                    XmlNode Node = doc2.DocumentElement.SelectSingleNode("descendant::m:AppResSetUserAuthData", nsmgr);
                    string text = Node.OuterXml;
                    // Prefixes are stripped so the element uses a default namespace:
                    // <m:AppResSetUserAuthData xmlns:m="..."> becomes <AppResSetUserAuthData
                    // xmlns="...">, which the root override below then matches.
                    if (Node.Prefix.Length > 0) {
                        text = text.Replace(Node.Prefix + ":", "");
                        text = text.Replace("xmlns:" + Node.Prefix, "xmlns");
                    }
                    text = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + text;
                    // The root override supplies the element name and the namespace read from
                    // Node, because TypeAppResSetUserAuthData has no XmlRoot of its own.
                    XmlRootAttribute root = new XmlRootAttribute();
                    root.Namespace = Node.NamespaceURI;
                    root.ElementName = "AppResSetUserAuthData";
                    XmlSerializer xmlSrl = new XmlSerializer(typeof(TypeAppResSetUserAuthData), root);
                    XmlTextReader xmlTxtReader = new XmlTextReader(new System.IO.StringReader(text));
                    xmlTxtReader.XmlResolver = null;
                    ret = (TypeAppResSetUserAuthData)xmlSrl.Deserialize(xmlTxtReader);
                }
                catch (Exception e) {
                    if (bDebugflg) {
                        Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData] ERROR occurred while Deserialize Data \n");
                        Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData]" + e.Message);
                        Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData]" + e.Source);
                    }
                    throw;
                }
            }
            catch (Exception e) {
                if (bDebugflg) {
                    Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData]" + e.GetType().FullName + "\n");
                    Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData]" + e.Message);
                    Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData]" + e.Source);
                    Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetUserAuthData] ERROR occurrs in SetUserAuthData Process\n");
                }
                throw;
            }
            // The raw response is logged only on success; a failed call reaches the log only
            // through the fault Detail in the WebException path.
            Log(resString);
            return ret;
        }
        #endregion

        /// <summary>
        /// ログ出力処理
        /// コンストラクタで出力オプションレジストリを取得し、
        /// SDKで出力するファイルを指定する。
        /// </summary>
        /// <param name="s">出力する文字列</param>
        private void Log(String s) {
            // Any exception while opening or writing the log file is caught and traced under
            // bDebugflg, so a logging failure does not interrupt the SOAP call.
            try {
                if (bLogflg) {
                    // Each entry is a timestamped separator line, the text and a blank line,
                    // appended; FileMode.Append creates the file if it is absent.
                    FileStream fs = new FileStream(filename, FileMode.Append, FileAccess.Write);
                    StreamWriter streamWriter = new StreamWriter(fs);
                    streamWriter.WriteLine("-----SoapResponse at " + DateTime.Now);
                    streamWriter.Write(s);
                    streamWriter.WriteLine("\r\n");
                    streamWriter.Flush();
                    streamWriter.Close();
                }
            }
            catch (Exception e) {
                if (bDebugflg) {
                    Trace.Write("[" + Thread.CurrentThread.Name + "][SoapProxy SetSMime] Exception LogFile IO：" + e.Message + "\n");
                }
            }
        }

        /// <summary>
        /// WebExceptionをSoapExceptionに直す
        /// </summary>
        /// <param name="e">WebException</param>
        /// <returns>SoapException</returns>
        private SoapException ToSoapException(WebException e) {
            // The error body is parsed as XML and becomes the SoapException's Detail, with the
            // server fault code and the WebException as inner exception; a body that is not XML
            // makes LoadXml throw instead.
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            Stream stream = e.Response.GetResponseStream();
            using (StreamReader reader = new StreamReader(stream, Encoding.UTF8)) {
                doc.LoadXml(reader.ReadToEnd());
            }
            return new SoapException("Server Error", SoapException.ServerFaultCode, null, doc, e);
        }
    }
}
