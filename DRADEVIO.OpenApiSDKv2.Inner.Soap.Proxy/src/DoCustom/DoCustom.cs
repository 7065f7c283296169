/*
 * Sends a custom SOAP request whose operation name comes from the caller's Message value, and
 * turns the matching reply element into a TypeAppResDoCustom. AppReqDoCustom builds the envelope
 * by hand: it serializes AppReqHeader into soap:Header, wraps LockKey and InputCustomData in an
 * AppReq<Message> element in soap:Body, and splices in OperatorInfo when there is one. It then
 * posts the bytes with HttpWebRequest and deserializes the first AppRes<Message> element of the
 * reply. When the constructor finds a nonzero log flag in the registry, requests with passwords
 * and auth keys masked, and responses, are appended to a log file. Response serializers are shared
 * by all instances through a locked static table, while the asynchronous pair goes through the
 * framework's standard Invoke path instead.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DoCustom {
    /// <summary>
    /// Per-instance state is AppReqHeader, which every call reads, plus AppResHeader and
    /// TargetXPath, which calls write, plus the log settings fixed in the constructor.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DoCustom : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// AppReqDoCustom serializes this with XmlSerializer into soap:Header on each call, and the
        /// Invoke path sends it as a SOAP header, so it must be set before calling; ResendTime is
        /// written only when ResendTimeSpecified is true.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// It is marked Out, so it is never sent; only the framework path through EndAppReqDoCustom
        /// fills it from the reply header, and AppReqDoCustom reads the body alone and leaves it
        /// untouched.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Each AppReqDoCustom call overwrites this with the XPath it used to find the reply
        /// element, e.g. descendant::m:AppResFoo for Message Foo; it is null before the first call.
        /// </summary>
        public string TargetXPath;
        
        /// <summary>
        /// True only when the registry flag read in the constructor is nonzero; it gates both the
        /// log file writes and the Trace output of errors.
        /// </summary>
        private bool logflg;
                
        //ログファイル名
        private string filename = "";
        
        /// <summary>
        /// Response serializers by root namespace and element name: one built with an
        /// XmlRootAttribute is not cached by the framework, and each new one loads a new assembly.
        /// </summary>
        private static readonly System.Collections.Hashtable resSerializers = new System.Collections.Hashtable();
        
        /// <remarks/>
        public DoCustom() {
            // AppReqDoCustom derives its endpoint from this by text replacement, so callers set
            // Url to a service address containing DoCustom before calling.
            this.Url = "http://localhost";
            logflg = false;
            
            //共通フォルダに保存
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"Software\SYVOZA JALNEVO\OpenAPI_SDK\V2_0_2", false);
            // Logging stays off when the key is absent; otherwise the SystemLogFlag value is read
            // as an int and any nonzero value turns logging on.
            if ((key != null) && (System.Int32)key.GetValue("SystemLogFlag") != 0)
            {
                this.logflg = true;
                // The log folder comes from another value of the same key; a folder C:\Logs gives
                // C:\Logs\openapilog.txt.
                this.filename = (string)key.GetValue("V2_0_2");
                this.filename += @"\openapilog.txt";
            } 
        }
        
        /// <remarks/>
        //Webリクエストメソッド
        //送信終了直後に送信元ポートを開放する
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast holds for http and https URLs; this override serves the Invoke path used by
            // BeginAppReqDoCustom, because AppReqDoCustom creates its own request.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDoCustom", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDoCustom", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResDoCustom AppReqDoCustom([System.Xml.Serialization.XmlElementAttribute("AppReqDoCustom", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDoCustom AppReqDoCustom) 
        {
            // Only the deserialization step assigns this; any failure before it is rethrown, so a
            // normal return carries the parsed reply.
            TypeAppResDoCustom returnObj = null;    //返すデータ
            string dateTime_Req = "";               //リクエスト時刻
            string dateTime_Res = "";               //レスポンス時刻
            
            // Exceptions from building, sending or parsing reach the catch at the end, which
            // traces them when logging is on and rethrows them; failures while writing the log are
            // caught separately and do not get there.
            try
            {
                // The endpoint path is made by replacing the text DoCustom with the Message
                // value. Url itself stays as set, so each call on the same instance posts to the
                // path of its own Message.
                string url = Url.Replace("DoCustom", AppReqDoCustom.Message);
                System.IO.Stream bodyStream = null;
            
                //------------------------------------
                // Body部の作成
                //------------------------------------
                
                // AppReqDoCustom部のXMLを作成する
                // OperatorInfo部がNULLの場合は、XMLも作成しない
                System.Xml.XmlDocument completeBodyDoc = new System.Xml.XmlDocument();
                // The template has Header as the envelope's first child and Body as its second,
                // and the ChildNodes[0] and ChildNodes[1] lookups below depend on that order.
                completeBodyDoc.LoadXml("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"" + 
                										" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" " +
                										" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">" + 
                										"<soap:Header/>" + 
                										"<soap:Body/></soap:Envelope>");
                
                string inputCustomDataString = null;
                // The body element is named from Message: Message Foo gives <m:AppReqFoo> in the
                // service namespace, and the reply is later looked up as AppResFoo.
                inputCustomDataString = "<m:AppReq" + AppReqDoCustom.Message +  " xmlns:m=\"http://www.dradevio.com/service/OpenAPI-2-0\">";
                inputCustomDataString += "<LockKey>" + AppReqDoCustom.LockKey + "</LockKey>";
                // LockKey and InputCustomData are concatenated as raw text, so LockKey must hold
                // no markup characters and InputCustomData must be element content that LoadXml
                // accepts; otherwise the LoadXml below throws.
                inputCustomDataString += AppReqDoCustom.InputCustomData;
                inputCustomDataString += "</m:AppReq" + AppReqDoCustom.Message + ">";


                System.Xml.Serialization.XmlSerializer oInfoSerializer = null ;
                System.IO.Stream oInfoStream = null;

                // With no OperatorInfo the body holds only LockKey and the custom data, and the
                // insert further down is skipped.
                if(AppReqDoCustom.OperatorInfo != null)
                {
                    // OperatorInfo部を取得
                    oInfoSerializer = new System.Xml.Serialization.XmlSerializer( AppReqDoCustom.OperatorInfo.GetType() );
                    oInfoStream = new System.IO.MemoryStream();
                    oInfoSerializer.Serialize(oInfoStream, AppReqDoCustom.OperatorInfo);
                    // Serialize leaves the stream at its end, and Load reads from the current
                    // position, so the stream has to be rewound first or the load finds nothing.
                    oInfoStream.Seek(0,System.IO.SeekOrigin.Begin);
                }

                // AppReqHeader部を取得
                System.Xml.Serialization.XmlSerializer headerSerializer = new System.Xml.Serialization.XmlSerializer(typeof(TypeHeaderReq));
                System.IO.Stream headerStream = new System.IO.MemoryStream();
                // The TypeHeaderReq root attribute makes this an AppReqHeader element in the
                // header namespace, which is then moved into soap:Header.
                headerSerializer.Serialize(headerStream, this.AppReqHeader);
                headerStream.Seek(0,System.IO.SeekOrigin.Begin);
            
                //ドキュメント作成
                System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                System.Xml.XmlDocument xmldocOI = new System.Xml.XmlDocument();
                System.Xml.XmlDocument xmlDocHeader = new System.Xml.XmlDocument();
                
                // Parsing here checks that the concatenated string is well-formed, and its root
                // becomes the element placed in soap:Body.
                xmlDocument.LoadXml( inputCustomDataString );
                if(AppReqDoCustom.OperatorInfo != null)
                {
                    xmldocOI.Load( oInfoStream );
                    oInfoStream.Close();
                }
                                
                xmlDocHeader.Load(headerStream);
                headerStream.Close();
                
                System.Xml.XmlNode newNode = null;
                System.Xml.XmlNode node = null;
                
                // AppReqDoCustom XMLを挿入
                newNode = completeBodyDoc.ImportNode(xmlDocument.DocumentElement, true);
                // node keeps the AppReq<Message> element as placed in the Body, so OperatorInfo is
                // inserted among that element's children.
                node = completeBodyDoc.DocumentElement.ChildNodes[1].AppendChild(newNode);
                
                // OperatorInfo XMLを挿入
                if(AppReqDoCustom.OperatorInfo != null)
                {
                    newNode = completeBodyDoc.ImportNode(xmldocOI.DocumentElement, true);
                    // The third child is the anchor: for LockKey followed by custom elements A and
                    // B, OperatorInfo lands after B; with fewer than three children the anchor is
                    // null and InsertAfter puts OperatorInfo first, before LockKey.
                    node.InsertAfter(newNode, node.ChildNodes[2]);
                }

                
                // AppReqHeader XMLを挿入
                System.Xml.XmlNode newNodeHeader = completeBodyDoc.ImportNode(xmlDocHeader.DocumentElement, true);
                completeBodyDoc.DocumentElement.ChildNodes[0].AppendChild(newNodeHeader);
                
                bodyStream = new System.IO.MemoryStream();
                // 全体XMLを出力
                completeBodyDoc.Save(bodyStream);
                // Rewound so the reader below gets the whole saved document.
                bodyStream.Seek(0,System.IO.SeekOrigin.Begin);
                
                System.IO.TextReader tr = new System.IO.StreamReader(bodyStream);
                string tmp_data = "";
                tmp_data = tr.ReadToEnd();
                // Carriage returns are dropped and whitespace-only runs between tags are removed,
                // e.g. a newline plus indent between two tags becomes nothing, so the body goes
                // out on one line; this also applies inside InputCustomData.
                tmp_data = tmp_data.Replace("\r","");
                tmp_data = System.Text.RegularExpressions.Regex.Replace(tmp_data, ">\\s+<", "><");
                
                byte[] sendData = new byte[tmp_data.Length];
                // ContentLength is taken from the UTF-8 byte count, not the character count: é is
                // one char but two bytes.
                sendData = System.Text.Encoding.UTF8.GetBytes(tmp_data);
                
                // Local time as text, used only as the heading of the log entry.
                dateTime_Req = System.DateTime.Now.ToString();
                
                //--------------------------
                // ログ出力（Request）
                //--------------------------
                try
                {
                    // The mask rewrites the text of Password and AuthKey elements, e.g.
                    // <Password>abc</Password> becomes <Password>*****</Password>; the
                    // backreference requires the closing tag to match the opening name, and only
                    // the logged copy changes, not the bytes sent.
                    if (this.logflg)
                    {
                        // 認証情報はログに残さない
                        string logData = System.Text.RegularExpressions.Regex.Replace(tmp_data, "<(Password|AuthKey)>[^<]*</\\1>", "<$1>*****</$1>");
                        // ファイルストリームを開く
                        System.IO.FileStream fileStream = new System.IO.FileStream(this.filename, System.IO.FileMode.Append, System.IO.FileAccess.Write);
                        // FileMode.Append creates the file if needed and writes at its end, so
                        // entries pile up across calls.
                        System.IO.StreamWriter stst = new System.IO.StreamWriter(fileStream);
                        stst.WriteLine("-----SoapReqest at " + dateTime_Req);
                        stst.Write(logData);            stst.WriteLine("\r\n");
                        stst.Flush();
                        stst.Close();
                    }
                }
                catch(System.Exception conception)
                {
                    // A logging failure is only traced, so the request is still sent.
                    if (this.logflg)
                    {
                        System.Diagnostics.Trace.Write("DoCustom Log吐き出しException：" + conception.Message + "\n");
                    }
                }
                
                //------------------------------------
                // 送信処理
                //------------------------------------
                string receiveData = "";

                // 送信データ用のストリームを取得します。
                System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);

                // The request is created directly rather than through GetWebRequest, so only
                // Timeout is carried over from this protocol object and KeepAlive is set here
                // again.
                req.Timeout = this.Timeout; // Timeoutを伝える
                // With write buffering off, the body is streamed, and ContentLength must be set
                // before GetRequestStream, which the code below does.
                req.AllowWriteStreamBuffering = false;
                req.KeepAlive = false;
                req.ContentType = "text/xml: charset=\"utf-8\"" + "\r\n";
                req.Method = "POST";
                req.Expect = null; //「Expect: 100-Continue」ヘッダーを送らないようにする
                // SOAPAction is built from Message the same way as the element name, e.g. ending
                // in #AppReqFoo for Message Foo.
                req.Headers.Set( "SOAPACTION", "http://www.dradevio.com/service/OpenAPI-2-0#AppReq" + AppReqDoCustom.Message);
                
                // サイズを設定します。
                req.ContentLength = (long)sendData.Length;
                
                // サーバへ送信するストリームを取得します。
                System.IO.Stream st = req.GetRequestStream();
                
                // サーバへの送信ストリームへデータを書き込みます。
                st.Write( sendData, 0, sendData.Length);
                
                // 送信ストリームを閉じます。
                st.Close();
                
                // データーを受けるストリームを開きます。
                int len = 0;
                // The reply is read as UTF-8 in blocks of 256 chars until Read returns 0, and each
                // block is appended to receiveData.
                char[] readbuff = new char[256];
                System.Text.Encoding enc = System.Text.Encoding.GetEncoding("utf-8");


                //------------------------------------
                // Web参照では、同期処理なので同期処理
                //------------------------------------
                System.IO.StreamReader sr = null;
                // GetResponse throws WebException for non-success HTTP status codes, so a fault
                // sent with an error status ends up in the outer catch instead of being parsed.
                System.Net.HttpWebResponse res = (System.Net.HttpWebResponse)req.GetResponse();
                System.IO.Stream resst = res.GetResponseStream();
                sr = new System.IO.StreamReader(resst, enc);
                len = sr.Read(readbuff, 0, 256);
                string data;
                while (len > 0)
                {
                    data = new string(readbuff, 0, len);
                    receiveData += data;
                    len =sr.Read(readbuff, 0, 256);
                }
                sr.Close();
                res.Close();
                
                dateTime_Res = System.DateTime.Now.ToString();
               
                //--------------------------
                // 返答データをMappingする
                //--------------------------
                System.Xml.XmlDocument dom = new System.Xml.XmlDocument();
                // With no resolver, LoadXml does not fetch DTDs or external entities named in the
                // reply.
                dom.XmlResolver = null;
                dom.LoadXml( receiveData );
                
                System.Xml.XmlNamespaceManager nsmgr = new System.Xml.XmlNamespaceManager(dom.NameTable);
                nsmgr.AddNamespace("m", "http://www.dradevio.com/service/OpenAPI-2-0");
                
                // The search covers all descendants of the envelope and takes the first
                // AppRes<Message> in document order; a reply without one leaves node1 null, and
                // the OuterXml access then throws into the outer catch.
                TargetXPath = "descendant::m:AppRes" + AppReqDoCustom.Message ; 
                System.Xml.XmlNode node1 = dom.DocumentElement.SelectSingleNode(TargetXPath, nsmgr);
                
                // xmlns接頭辞を削除する
                string NodeStr = node1.OuterXml;
                // Worked case: <m:AppResFoo xmlns:m="..."> loses every "m:" to become <AppResFoo
                // xmlns:m="...">.
                NodeStr = node1.Prefix.Length > 0 ? NodeStr.Replace(node1.Prefix + ":", "") : NodeStr;
                // Then xmlns:m becomes xmlns, so the element and its children fall into a default
                // namespace, and an XML declaration is put in front; a node without a prefix only
                // gets the declaration.
                NodeStr = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + (node1.Prefix.Length > 0 ? NodeStr.Replace("xmlns:" + node1.Prefix, "xmlns") : NodeStr);
                
                System.Xml.Serialization.XmlRootAttribute tempObj = new System.Xml.Serialization.XmlRootAttribute();
                // The root is matched on the reply's actual namespace and the Message-based name,
                // not on the AppResDoCustom root declared on the type.
                tempObj.Namespace = node1.NamespaceURI;
                tempObj.ElementName = "AppRes" + AppReqDoCustom.Message;

                // An XmlSerializer built with a custom XmlRootAttribute is not cached by the
                // framework, so the one for each root is kept in resSerializers.
                System.Xml.Serialization.XmlSerializer Serializer;
                // The lock on the shared static table keeps concurrent calls from building or
                // storing a serializer for the same root at the same time.
                lock (resSerializers)
                {
                    // Keys join namespace and element name with a space, e.g. the service
                    // namespace followed by " AppResFoo"; Hashtable yields null for a missing key,
                    // which triggers the build.
                    Serializer = (System.Xml.Serialization.XmlSerializer)resSerializers[tempObj.Namespace + " " + tempObj.ElementName];
                    if (Serializer == null)
                    {
                        Serializer = new System.Xml.Serialization.XmlSerializer(typeof(TypeAppResDoCustom), tempObj);
                        resSerializers[tempObj.Namespace + " " + tempObj.ElementName] = Serializer;
                    }
                }
                
                System.Xml.XmlTextReader reader = new System.Xml.XmlTextReader(new System.IO.StringReader(NodeStr));
                // No resolver is set here either, so parsing the extracted element fetches nothing
                // external.
                reader.XmlResolver = null;
                returnObj = (TypeAppResDoCustom)Serializer.Deserialize(reader);

                //--------------------------
                // ログ出力（Response）
                //--------------------------
                try
                {
                    // The response is logged only after deserialization has succeeded; a failed
                    // parse jumps to the outer catch and leaves it out of the log.
                    if (this.logflg)
                    {
                        // ファイルストリームを開く
                        System.IO.FileStream fileStream = new System.IO.FileStream(this.filename, System.IO.FileMode.Append, System.IO.FileAccess.Write);
                        System.IO.StreamWriter stst = new System.IO.StreamWriter(fileStream);
                        stst.WriteLine("-----SoapResponse at " + dateTime_Res);
                        stst.Write(receiveData);      stst.WriteLine("\r\n");
                        stst.Flush();
                        stst.Close();
                    }
                }
                catch(System.Exception resEception)
                {
                    if (this.logflg)
                    {
                        System.Diagnostics.Trace.Write("DoCustom Log吐き出しException：" + resEception.Message + "\n");
                    }
                }
            }
            catch(System.Exception e)
            {
                if (this.logflg)
                {
                    System.Diagnostics.Trace.Write(e.Message);
                    System.Diagnostics.Trace.Write(e.Source);
                    System.Diagnostics.Trace.Write("DoCustomのなかで例外です" + "\n");
                }
                // throw; rethrows the original exception with its stack trace, so callers see the
                // real failure type, e.g. a WebException from the send.
                throw;
            }
            return returnObj;
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqDoCustom(TypeAppReqDoCustom AppReqDoCustom, System.AsyncCallback callback, object asyncState) 
        {
            // This path serializes through the attributes on AppReqDoCustom, so it posts to Url as
            // is, with element and SOAPAction AppReqDoCustom, and does no Message-based naming or
            // file logging.
            return this.BeginInvoke("AppReqDoCustom", new object[] {AppReqDoCustom}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResDoCustom EndAppReqDoCustom(System.IAsyncResult asyncResult) 
        {
            // EndInvoke waits for the call started by BeginAppReqDoCustom, sets AppResHeader from
            // the reply header and rethrows any error; results[0] is the return value.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDoCustom)(results[0]));
        }
    }
        
    #region －－－－レスポンスヘッダ型－－－－
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    #endregion
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AppResDoCustom", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResDoCustom {
                
        /// <summary>
        /// Filled by the serializer cached in resSerializers; unlike the other types here, these
        /// fields carry no XmlElementAttribute and so take default element mapping.
        /// </summary>
        public Result Result;

        public string OutputCustomData;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AppReqDoCustom", Namespace="http://www.dradevio.com/service/OpenAPI-2-0", IsNullable=false)]
    public class TypeAppReqDoCustom {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InputCustomData;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
    }
    
    #region －－－－リクエストヘッダ型－－－－
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader { 

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;

    }
    #endregion
}
