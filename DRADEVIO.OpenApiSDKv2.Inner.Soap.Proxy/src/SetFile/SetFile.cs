/*
 * Sends a local file to the SOAP service as one multipart/related MIME request and reads back the
 * typed reply. AppReqSetFile does this by hand instead of through the base Invoke. It stamps the
 * request with an ID built from the time and the local IP address, then serializes the request
 * body and AppReqHeader into a SOAP envelope. It base64-encodes the named file as a second MIME
 * part, posts both parts with HttpWebRequest, then extracts the AppResSetFile element from the
 * reply and deserializes it. Before the request and after a successful reply it appends a log
 * entry to a file whose location comes from the registry, and the remaining classes are the
 * XmlSerializer shapes of the header, request and reply.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetFile
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    /// <summary>
    /// The base class supplies Url and Timeout, which AppReqSetFile copies into its own request.
    /// Callers set AppReqHeader before calling, because the method serializes that field directly
    /// into the envelope.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetFile : System.Web.Services.Protocols.SoapHttpClientProtocol {


        /// <summary>
        /// Read at call time and serialized by hand into the soap:Header of each AppReqSetFile
        /// request.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Overwritten on each call with the first address DNS returns for this host, and used in
        /// both Content-IDs, the MIME start parameter and theSignedForm. If DNS returns no address,
        /// the previous value is kept; on the first call that is null, which string concatenation
        /// treats as empty.
        /// </summary>
        public string strLocalAddress;

        public SetFile()
        {
            // AppReqSetFile posts directly to Url, so the value here or whatever a caller sets
            // later is the endpoint used.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off keep-alive on requests the base protocol creates. AppReqSetFile builds its own
        /// HttpWebRequest and sets KeepAlive there itself.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest request;
            request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }



		/// <summary>
		/// Posts the request and the file named in AppReqSetFile1.FileName as a single
		/// multipart/related message and returns the deserialized AppResSetFile element. The SOAP
		/// attributes describe the operation, but the body builds its own HTTP request. Failures
		/// while building, sending or parsing propagate to the caller, while failures while logging
		/// are swallowed.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetFile", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetFile", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResSetFile AppReqSetFile([System.Xml.Serialization.XmlElementAttribute("AppReqSetFile", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetFile AppReqSetFile1) {

            TypeAppResSetFile theResult = null;

            string dtR = "";
            string dtL = "";
            string strReq = "";
            string strRes = "";
            string strSoapEnv = "";
            string responseXML = "";

            //////////////////////////////////////////
            // Set Locak Adress

            // DNS情報取得
            System.Net.IPHostEntry oIPHostEntry = System.Net.Dns.Resolve(System.Net.Dns.GetHostName());


            // Local IP部分取得
            if (oIPHostEntry.AddressList.GetLength(0) > 0)
            {
                // Only the first address is used, so on a host with several addresses it is
                // whichever one DNS lists first.
                this.strLocalAddress = oIPHostEntry.AddressList[0].ToString();
            }


            //////////////////////////////////////////
            // Make Request SOAP document

            System.IO.Stream oArrayIs;

            try
            {
                oArrayIs = null;

                System.DateTime dt = System.DateTime.Now;
                string strRepTime;
                // HHmmss gives six digits of local time, so 14:05:09 becomes 140509. The same
                // string prefixes both Content-IDs and the start parameter, so it is computed once
                // and reused for the whole call.
                strRepTime = dt.ToString("HHmmss");

                AppReqSetFile1.theSignedForm = strRepTime + ".0002@[" + this.strLocalAddress + "]";

                try
                {
                    // envelopeエレメントのみを持つXMLを作成
                    System.Xml.XmlDocument envelope = new System.Xml.XmlDocument();
                    // The template's only children are Header then Body, and the ChildNodes[0] and
                    // ChildNodes[1] lookups below rely on that order.
                    envelope.LoadXml("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Header/><soap:Body/></soap:Envelope>");

                    // Body and header are serialized separately, each with its own root element,
                    // and the two roots are then imported into the envelope.
                    System.Xml.Serialization.XmlSerializer serializerBody = new System.Xml.Serialization.XmlSerializer(AppReqSetFile1.GetType());
                    System.Xml.Serialization.XmlSerializer serializerHeader = new System.Xml.Serialization.XmlSerializer(typeof(DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetFile.TypeHeaderReq));
                    System.IO.Stream body = new System.IO.MemoryStream();
                    System.IO.Stream header = new System.IO.MemoryStream();

                    serializerBody.Serialize(body, AppReqSetFile1);
                    serializerHeader.Serialize(header, AppReqHeader);

                    // Both streams are rewound so that Load reads from the start of what was just
                    // written.
                    body.Seek(0, System.IO.SeekOrigin.Begin);
                    header.Seek(0, System.IO.SeekOrigin.Begin);

                    System.Xml.XmlDocument bodyDoc = new System.Xml.XmlDocument();
                    System.Xml.XmlDocument headerDoc = new System.Xml.XmlDocument();

                    bodyDoc.Load(body);
                    headerDoc.Load(header);
                    body.Close();
                    header.Close();

                    // ImportNode with deep set to true copies the whole subtree into the
                    // envelope's document. This is needed because AppendChild only accepts nodes
                    // owned by the same XmlDocument.
                    System.Xml.XmlNode importedBodyNode = envelope.ImportNode(bodyDoc.DocumentElement, true);
                    envelope.DocumentElement.ChildNodes[1].AppendChild(importedBodyNode);

                    System.Xml.XmlNode importedHeaderNode = envelope.ImportNode(headerDoc.DocumentElement, true);
                    envelope.DocumentElement.ChildNodes[0].AppendChild(importedHeaderNode);

                    // 文字列のも持っておく
                    oArrayIs = new System.IO.MemoryStream();
                    // Saved to memory and rewound so the envelope can be read back as text when
                    // the first MIME part is built.
                    envelope.Save(oArrayIs);
                    oArrayIs.Seek(0, System.IO.SeekOrigin.Begin);
                }
                catch (Exception)
                {
                    throw;
                }

                // JPEG読み込み
                try
                {
                    // A missing file fails here with an IOException whose message is
                    // InputFileNotExist, before anything is sent or logged.
                    if (!System.IO.File.Exists(AppReqSetFile1.FileName))
                    {
                        throw new System.IO.IOException("InputFileNotExist");
                    }

                    byte[] b2 = null;

                    try
                    {
                        System.IO.FileStream oFs =
                            new System.IO.FileStream(AppReqSetFile1.FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                        // The whole file is read in one Read call into a buffer of its full
                        // length. Convert.ToInt32 throws OverflowException if that length does not
                        // fit an int.
                        b2 = new byte[oFs.Length];
                        oFs.Read(b2, 0, Convert.ToInt32(oFs.Length));
                        oFs.Close();
                    }
                    catch (Exception)
                    {
                        throw;
                    }

                    try
                    {
                        // The file bytes become the second MIME part as base64 text; an empty file
                        // yields an empty string.
                        strRes = System.Convert.ToBase64String(b2);
                    }
                    catch (System.ArgumentNullException)
                    {
                    }
                    catch (System.ArgumentOutOfRangeException)
                    {
                    }


                }
                catch (Exception)
                {
                    throw;
                }


                //====================================
                // Make Request SOAP document

                byte[] dataOut = null;
                byte[] dataOut2 = null;
                byte[] dataOut3 = null;

                try
                {
                    // First MIME part, holding the SOAP envelope. Its Content-ID suffix is .0001,
                    // which is the part the Content-Type start parameter names as the root.
                    string head1 = "--MIME_boundary\r\nContent-Type: text/xml: charset=\"utf-8\"\r\nContent-ID: " +
                       strRepTime + ".0001@[" + this.strLocalAddress + "]\r\n\r\n";

                    // Header of the attachment part. Content-Description holds the full path,
                    // while filename holds only the last path segment. size is the length of the
                    // base64 text, not of the raw file, so a 3-byte file gives size=4.
                    string head2 = "\r\n--MIME_boundary\r\nContent-Type: application/octet-stream\r\n" +
                   "Content-Description: " + AppReqSetFile1.FileName + "\r\n" +
                   "Content-ID: " + strRepTime + ".0002@[" + this.strLocalAddress + "]\r\n" +
                   "Content-Disposition: attachment; filename=\"" + System.IO.Path.GetFileName(AppReqSetFile1.FileName) + "\"; size=" + strRes.Length.ToString() + "\r\n" +
                   "Content-Transfer-Encoding: base64\r\n\r\n";


                    System.IO.StreamReader onStream = new System.IO.StreamReader(oArrayIs);

                    // Line breaks are stripped from the saved envelope so it sits on one line
                    // between head1 and the CRLF that precedes head2.
                    strSoapEnv = head1 + onStream.ReadToEnd().Replace("\r", "").Replace("\n", "") + "\r\n"
                    + head2;

                    // Whitespace between adjacent tags is removed, so a closing bracket, spaces
                    // and an opening bracket become just the two brackets. head1 and head2 contain
                    // no such pattern, so only the XML changes.
                    strSoapEnv = System.Text.RegularExpressions.Regex.Replace(strSoapEnv, @">\s+<", "><");

                    // Each part is encoded to UTF-8 bytes. The byte array lengths, not the string
                    // lengths, feed ContentLength later, so non-ASCII characters in a path are
                    // counted correctly.
                    dataOut = new byte[strSoapEnv.Length];
                    dataOut = System.Text.Encoding.UTF8.GetBytes(strSoapEnv);

                    dataOut2 = new byte[strRes.Length];
                    dataOut2 = System.Text.Encoding.UTF8.GetBytes(strRes);

                    // Closing boundary with the trailing -- that ends the multipart body; it is
                    // also copied into the request log.
                    strReq = "\r\n\r\n--MIME_boundary--";

                    dataOut3 = new byte[strReq.Length];
                    dataOut3 = System.Text.Encoding.UTF8.GetBytes(strReq);


                }
                catch (Exception)
                {
                    throw;
                }



                // ------- LOG OUT ------- START

                try
                {
                    dt = System.DateTime.Now;
                    dtR = dt.ToString();

                    string logFilePath = "";
                    // ログファイルパス取得
                    Microsoft.Win32.RegistryKey regKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\SYVOZA JALNEVO\\OpenAPI_SDK\\V2_0_2", false);
                    // A missing registry key skips logging entirely.
                    if (regKey != null)
                    {
                        // A nonzero SystemLogFlag takes the directory from the value named V2_0_2.
                        // With a zero flag the directory stays empty, and the path becomes just a
                        // backslash followed by openapilog.txt. If the flag value is missing, the
                        // int cast throws, and the empty catch below absorbs that like any other
                        // logging error.
                        if (((int)regKey.GetValue("SystemLogFlag")) != 0)
                        {
                            logFilePath = (string)regKey.GetValue("V2_0_2");
                        }
                        logFilePath = logFilePath + "\\openapilog.txt";

                        // ログファイルオープン
                        System.IO.FileStream fileStreamReq = new System.IO.FileStream(logFilePath, System.IO.FileMode.Append, System.IO.FileAccess.Write);
                        System.IO.StreamWriter swReq = new System.IO.StreamWriter(fileStreamReq);

                        // ログ出力
                        swReq.WriteLine("-----SoapReqest at " + dtR);
                        // Password and AuthKey text is masked before writing, and any attributes
                        // are kept; for example, a Password element containing abc is written with
                        // **** as its text. The backreference forces the closing tag to match the
                        // opening one. The base64 file text and the closing boundary that follow
                        // are written unmasked.
                        swReq.Write(System.Text.RegularExpressions.Regex.Replace(strSoapEnv, "<(Password|AuthKey)(\\s[^>]*)?>[^<]*</\\1>", "<$1$2>****</$1>"));
                        swReq.Write(strRes);
                        swReq.Write(strReq);
                        swReq.WriteLine("\r\n");
                        swReq.Flush();
                        swReq.Close();    // ログファイルクローズ
                    }


                }
                catch (Exception)
                {
                }

                // ------- LOG OUT ------- END




                //====================================
                // HTTPリクエスト発行


                try
                {
                    // The raw request goes to Url with the proxy's Timeout copied over, instead of
                    // going through Invoke.
                    System.Net.HttpWebRequest hwr = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(this.Url);
                    hwr.Timeout = this.Timeout;
                    // With write buffering off, the body streams straight to the connection. That
                    // requires ContentLength to be set before GetRequestStream and to equal
                    // exactly the bytes written.
                    hwr.AllowWriteStreamBuffering = false;
                    hwr.KeepAlive = false;
                    // The start parameter names the envelope part by its .0001 Content-ID, which
                    // must match head1.
                    hwr.ContentType = "multipart/related; boundary=MIME_boundary; start=\"" + strRepTime + ".0001@[" + this.strLocalAddress + "]\"";
                    hwr.Method = "POST";
                    // "Expect:"ヘッダと"100-continue"メッセージの送出が抑止される。
                    // この設定を行わない場合はデフォルトで"100-continue"が送出される。
                    hwr.Expect = null;
                    // SOAP ACTION
                    hwr.Headers.Set("SOAPACTION", "http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetFile");
                    hwr.Headers.Set("MIME-Version", "1.0");

                    // XMLのサイズ
                    hwr.ContentLength = dataOut.Length + dataOut2.Length + dataOut3.Length;

                    // MIMEBodyPart記述
                    System.IO.Stream stm = hwr.GetRequestStream();

                    // The parts are written in order: envelope with both MIME headers, then base64
                    // file, then closing boundary. Their lengths sum to the ContentLength set
                    // above.
                    stm.Write(dataOut, 0, dataOut.Length);
                    stm.Write(dataOut2, 0, dataOut2.Length);
                    stm.Write(dataOut3, 0, dataOut3.Length);
                    stm.Close();

                    // GetResponse throws a WebException for error HTTP statuses, which goes to the
                    // catch below.
                    System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)hwr.GetResponse();

                    // レスポンス本文
                    System.IO.Stream sttm = response.GetResponseStream();
                    // The reply is always decoded as UTF-8, whatever charset the server declares.
                    System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("utf-8");
                    System.IO.StreamReader ostm = new System.IO.StreamReader(sttm, sjisEnc);

                    // The reply is read 256 characters at a time and appended until Read returns
                    // 0, leaving the whole text in responseXML for parsing and for the response
                    // log.
                    char[] cs = new char[256];
                    int byteRead = ostm.Read(cs, 0, 256);
                    while (byteRead > 0)
                    {
                        string str1 = new string(cs, 0, byteRead);
                        responseXML = responseXML + str1;
                        byteRead = ostm.Read(cs, 0, 256);
                    }
                    ostm.Close();

                    response.Close();

                    // dtL timestamps the response log entry.
                    dt = System.DateTime.Now;
                    dtL = dt.ToString();
                }
                catch (Exception pe)
                {
                    // An inner SoapException is recognised by its type name and cast, but the
                    // exception is rethrown unchanged in every case. Callers therefore see the
                    // original error, and no response log entry is written.
                    if (pe.InnerException != null
                        && pe.InnerException.GetType().FullName == "System.Web.Services.Protocols.SoapException")
                    {

                        System.Web.Services.Protocols.SoapException se
                            = (System.Web.Services.Protocols.SoapException)pe.InnerException;

                        if (se.Detail.InnerXml.Length > 0)
                        {
                            // 例外参照
                        }

                    }
                    throw;
                }


                /////////////////////////
                // Soap Xmlを作成


                System.Xml.XmlDocument responseDoc = new System.Xml.XmlDocument();
                // Parsing starts only after a complete HTTP exchange. Text that is not well-formed
                // XML makes LoadXml throw, and that exception reaches the caller through the outer
                // catch.
                responseDoc.LoadXml(responseXML);

                System.Xml.XmlNamespaceManager ns = new System.Xml.XmlNamespaceManager(responseDoc.NameTable);
                // The m prefix exists only for this lookup. The query matches AppResSetFile by
                // namespace, so the server may use any prefix, and the first match at any depth is
                // taken.
                ns.AddNamespace("m", "http://www.dradevio.com/service/OpenAPI-2-0");

                // 処理クラスを使って値取得
                System.Xml.XmlNode data = responseDoc.DocumentElement.SelectSingleNode("descendant::m:AppResSetFile", ns);
                string strBody = data.OuterXml;

                // Strips the element's prefix and turns its prefixed xmlns into a default
                // namespace, so the serializer can read the element unprefixed. With an empty
                // prefix, the text is kept as it is.
                string strVal = data.Prefix.Length > 0 ? strBody.Replace(data.Prefix + ":", "") : strBody;
                // A declaration is prepended so the text parses as its own document. For example,
                // an ns1-prefixed AppResSetFile declaring xmlns:ns1 becomes an unprefixed
                // AppResSetFile declaring a default xmlns.
                strVal = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + (data.Prefix.Length > 0 ? strVal.Replace("xmlns:" + data.Prefix, "xmlns") : strVal);

                // The root override passes the element name and the namespace actually found in
                // the reply, so the serializer does not depend on the XmlRoot attribute on
                // TypeAppResSetFile.
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute();
                xmlRoot.Namespace = data.NamespaceURI;
                xmlRoot.ElementName = "AppResSetFile";

                System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetFile.TypeAppResSetFile), xmlRoot);
                System.Xml.XmlTextReader textReader = new System.Xml.XmlTextReader(new System.IO.StringReader(strVal));
                // The response log below is reached only after this succeeds, because any earlier
                // failure leaves the method through the outer catch.
                theResult = (TypeAppResSetFile)xmlSerializer.Deserialize(textReader);

            }
            catch (System.Exception)
            {
                throw;
            }

            // ------- LOG OUT ------- START

            try
            {
                string logFilePath = "";
                // ログファイルパス取得
                Microsoft.Win32.RegistryKey regKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\SYVOZA JALNEVO\\OpenAPI_SDK\\V2_0_2", false);
                if (regKey != null)
                {
                    // Uses the same registry lookup and path rules as the request log. The entry
                    // holds the raw reply unmasked, stamped with dtL.
                    if (((int)regKey.GetValue("SystemLogFlag")) != 0)
                    {
                        logFilePath = (string)regKey.GetValue("V2_0_2");
                    }
                    logFilePath = logFilePath + "\\openapilog.txt";

                    // ログファイルオープン
                    System.IO.FileStream fileStreamReq = new System.IO.FileStream(logFilePath, System.IO.FileMode.Append, System.IO.FileAccess.Write);
                    System.IO.StreamWriter swReq = new System.IO.StreamWriter(fileStreamReq);

                    // ログ出力
                    swReq.WriteLine("-----SoapResponse at " + dtL);
                    swReq.Write(responseXML);
                    swReq.WriteLine("\r\n");
                    swReq.Flush();
                    swReq.Close();	// ログファイルクローズ

                }
            }
            catch (Exception)
            {
            }

            // ------- LOG OUT ------- END




            return theResult;

        }
    }
    
    /// <summary>
    /// Shape of the AppResHeader SOAP header. Form Unqualified writes its child elements without a
    /// namespace, while the header element itself is in the header namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetFile.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Major and minor numbers carried inside both the request and reply headers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Wraps the ResultInfo status of a reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Reply root deserialized by AppReqSetFile, where a runtime root override replaces this
    /// attribute's name and namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResSetFile", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetFile {
        
        public Result Result;
        
        public EnumRequestItem RequestItem;
        
        public short DownloadFileID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImageSize {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Width;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Height;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TintBlock {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong DownloadFileID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageSize ImageSize;
    }
    
    /// <summary>
    /// The AuthKey text is masked in the request log.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Serialized as the SOAP body. FileName is the local path that gets read and attached.
    /// theSignedForm is overwritten on each call with the attachment's Content-ID, so any value the
    /// caller puts there is replaced.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppReqSetFile", Namespace="http://www.dradevio.com/service/OpenAPI-2-0", IsNullable=false)]
    public class TypeAppReqSetFile {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TintBlock TintBlock;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FileName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string theSignedForm;
    }
    
    /// <summary>
    /// Serialized into soap:Header on each call; the Password text is masked in the request log.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetFile.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// By the XmlSerializer naming convention, ResendTime is written only when this flag is
        /// true. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
