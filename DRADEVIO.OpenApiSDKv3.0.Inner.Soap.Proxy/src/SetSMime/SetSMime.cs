/*
 * Sends a certificate file to the service as a multipart/related HTTP POST, building the request
 * by hand instead of using the base class Invoke pipeline. AppReqSetSMime reads the file into
 * memory and Base64-encodes it. It serializes the request object and AppReqHeader into a SOAP
 * envelope, then frames the envelope and the Base64 text between MIME_boundary lines. It writes
 * the result to its own HttpWebRequest, reads the reply as text, and deserializes the
 * AppResSetSMime element. The constructor fixes the log and debug flags and the log file name,
 * which Log and the trace calls then read. ToSoapException turns an HTTP error body into a
 * SoapException.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetSMime {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.IO;
    using System.Web.Services;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetSMime : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public string strLocalAddress;
        
        /// <remarks/>
        private bool bLogflg;
        
        /// <remarks/>
        private bool bDebugflg;
        
        /// <remarks/>
        private string filename;
        
        /// <remarks/>
        public string Url2;
        
        /// <remarks/>
        public SetSMime() {
            // The default only takes effect when Url2 is empty or the runtime is .NET 1.x. Callers
            // must point Url or Url2 at the service before calling AppReqSetSMime.
            this.Url = "http://localhost";
            // A null or empty Url2 makes the send path fall back to Url.
            this.Url2 = null;
            this.filename = "";
            // IsLog fills filename through the ref argument and returns whether logging is on. Log
            // opens filename only when bLogflg is true, so the name only matters in that case.
            this.bLogflg = TraceExtension.IsLog(ref this.filename);
            // bDebugflg gates most Trace output in this class. The two URL trace lines in the send
            // step are written whether or not it is set.
            this.bDebugflg = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.TraceExtension.IsDebugLog();
        }
        
        /// <summary>
        /// HTTPと共に KeepAlive のないWebRequestのインスタンスを返します。
        /// </summary>
        /// <param name="uri">取得するアドレス情報</param>
        /// <returns>WebRequest</returns>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // Only base-class paths that call GetWebRequest get KeepAlive turned off here.
            // AppReqSetSMime creates its request with WebRequest.Create and sets KeepAlive itself.
            System.Net.HttpWebRequest webRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // KeepAlive：TrueKeepAliveを指定。既存の接続を利用し、既存の接続を使用し、既存の接続が利用できない場合のみ、サーバーとの接続を開きます。
            //            Falseの場合、要求でサーバーとの接続を開きます。
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetSMime", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetSMime", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResSetSMime AppReqSetSMime([System.Xml.Serialization.XmlElementAttribute("AppReqSetSMime", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetSMime AppReqSetSMime1) {
            // This stays null until deserialization succeeds. Every failure below is rethrown, so
            // a normal return carries the deserialized response.
            TypeAppResSetSMime AppResSetSMime1 = null;
            //  アプリケーション連携通信電子証明書をサーバに送信するためのデータ送信領域(ヘッダ)の定義
            string sendData = "";
            string strCertData = "";
            string ssendData1 = "";
            string ssendData2 = "";
            string ssendData3 = "";
            string strResponse = "";
            // LocalIP is XmlIgnore, so it never reaches the XML body. It is used only inside the
            // Content-ID values and the start parameter of the Content-Type header, which must
            // match each other.
            this.strLocalAddress = AppReqSetSMime1.LocalIP;
            System.IO.Stream sendStream = null;
            // For example, a call at 14:05:09 gives "140509", so the parts get the Content-IDs
            // "140509.0001@[LocalIP]" and "140509.0002@[LocalIP]". Two calls in the same second
            // reuse the same IDs.
            string strUniqueId = System.DateTime.Now.ToString("HHmmss");  // Content-IDのユニーク名を付けるために使用.
            
            try {
                #region 電子証明書送信処理
                // This inner try only rethrows, so file and encoding errors pass out unchanged to
                // the outermost catch, which traces them.
                try {
                    // パラメータで渡されたFileNameの存在チェック
                    if (!File.Exists(AppReqSetSMime1.FileName))
                    {
                        // 渡されたファイルがなかったらこのメソッドを抜ける
                        throw new System.IO.IOException("InputFileNotExist");
                    }

                    #region [Base64でFileName指定の電子証明書をr読み込んでエンコードする]
                    byte[] CertData = null;
                    try
                    {
                        // The whole file is read into memory in one buffer sized to the file
                        // length.
                        System.IO.FileStream fs = new System.IO.FileStream(AppReqSetSMime1.FileName,System.IO.FileMode.Open, System.IO.FileAccess.Read);
                        CertData = new byte[fs.Length];

                        fs.Read(CertData, 0, (int)fs.Length);
                        // 証明書のサイズを取すサイズを固定値に格納します
                        AppReqSetSMime1.CertSize = Convert.ToInt16(CertData.Length);
                        fs.Close();
                    }
                    catch(Exception e)
                    {
                        if(this.bDebugflg){
                        System.Diagnostics.Trace.WriteLine("[SoapProxy SetSMime]{0}",e.Message);
                        }
                        throw;
                    }
                    

                    // Base64は入力3バイトにつき出力文字4文字=入力の約1.33倍のサイズとなります
                    long CertDataSize = (long)(1.3333333333333333 * CertData.Length);
                    
                    // 出力文字文字は4の倍数になるように調整されるため
                    if ((CertDataSize % 4) != 0)
                    {
                        // The estimate is rounded up to a multiple of 4: 133 % 4 = 1, so 3 is
                        // added to give 136. That equals the real Base64 length of 100 bytes.
                        CertDataSize += 4 - (CertDataSize % 4);
                    }

                    // Base64にエンコードする
                    try
                    {
                        // ToBase64String inserts no line breaks, so the encoded certificate goes
                        // out as one run of ASCII text after the part headers. Its length is also
                        // used for the size= parameter.
                        strCertData = System.Convert.ToBase64String(CertData);
                    }
                    catch(System.ArgumentNullException ){   
                        if(this.bDebugflg){
                        System.Diagnostics.Trace.WriteLine("[SoapProxy SetSMime] Binary data array is null.");}
}
                    catch(System.ArgumentOutOfRangeException){ 
                        if(this.bDebugflg){
                        System.Diagnostics.Trace.WriteLine("[SoapProxy SetSMime]Char Array is not large enough.");}
}
                    #endregion
               
                } catch (Exception) {
                    throw;
                    
                }
                
                
                // ---------SOAPメッセージ１の作成---------
                try
                { 
                    //SOAP Envelopeの作成
                    System.Xml.XmlDocument soapMsgDoc = new  System.Xml.XmlDocument();
                    // The Header element comes before Body in this literal. The ChildNodes[0] and
                    // ChildNodes[1] lookups below depend on that order.
                    soapMsgDoc.LoadXml(                              
                        "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Header/><soap:Body/></soap:Envelope>"
                        );
                    
                    // パラメータで渡されたReqオブジェクトをSOAPにシリアライズ
                    System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(AppReqSetSMime1.GetType());
                    // typeof(TypeHeaderReq) resolves to the header class declared in this
                    // namespace, whose root element is AppReqHeader.
                    System.Xml.Serialization.XmlSerializer xsh = new System.Xml.Serialization.XmlSerializer(typeof(TypeHeaderReq));

                    System.IO.Stream stmBody = new System.IO.MemoryStream();
                    System.IO.Stream stmHeader = new System.IO.MemoryStream();
                    xs.Serialize(stmBody,AppReqSetSMime1);
                    xsh.Serialize(stmHeader,this.AppReqHeader);
                    // Both streams must be rewound before Load, because serialization leaves the
                    // position at the end.
                    stmBody.Seek(0, System.IO.SeekOrigin.Begin);
                    stmHeader.Seek(0, System.IO.SeekOrigin.Begin);

                    System.Xml.XmlDocument bodyDoc = new System.Xml.XmlDocument();
                    System.Xml.XmlDocument headerDoc = new System.Xml.XmlDocument();
                    bodyDoc.Load(stmBody);
                    headerDoc.Load(stmHeader);

                    stmBody.Close();
                    stmHeader.Close();

                    // SOAP Envelopeにパラメータで渡されたReqオブジェクトを挿入する
                    XmlNode impNodeBody = soapMsgDoc.ImportNode(bodyDoc.DocumentElement,true);
                    // The request element goes into Body, which is index 1 in the envelope
                    // skeleton.
                    soapMsgDoc.DocumentElement.ChildNodes[1].AppendChild(impNodeBody);

                    XmlNode impNodeHeader = soapMsgDoc.ImportNode(headerDoc.DocumentElement,true);
                    // The header element goes into Header, which is index 0.
                    soapMsgDoc.DocumentElement.ChildNodes[0].AppendChild(impNodeHeader);
                    // SOAP Envelopeをストリームに変換(送信用データの作成)
                    sendStream = new System.IO.MemoryStream();
                    soapMsgDoc.Save(sendStream);
                    // The stream is rewound so the reader below reads the envelope from its start.
                    sendStream.Seek(0, System.IO.SeekOrigin.Begin);
                }
                catch (Exception e) {
                    if(this.bDebugflg){
                    System.Diagnostics.Trace.WriteLine("Error in CreateSoapMessage{0}",e.Message);
                    }
                    throw;
                }
                #endregion
                #region メッセージ3送信
                // ---------SOAPメッセージ２の作成---------
                // SOAPメッセージ２を添付して送信データを作成する．
                byte[] SendData1 = null;
                byte[] SendData2 = null;
                byte[] SendData3 = null;

                // The first part (ssendData1) opens with the boundary and Content-ID ".0001". It
                // is followed by the envelope and then the second part headers, which describe the
                // Base64 attachment with Content-ID ".0002".
                try
                {
                    // 送信データ1 <SOAPメッセージ+送信ファイルの情報>
                    //Content-ID      SOAPメッセージを識別するID
                    //Content-Type    SOAPのためのコンテンツタイプ＝”text/xml” (RFC 3023)
                    //Content-Description   送信するファイルの情報（ファイル名：XXXXX.ktd など）
                    //Content-ID      送信するファイルを識別するID
                    //Content-Type    送信するファイルのコンテンツタイプ(基本的には”application/octet-stream”)
                    //Content-Disposition    “attachment” filename==ファイル名
                    //Content-Transfer-Encoding  送信するファイルのトランスファーエンコーディング＝”base64”(今回はbase64を使用する)
                    ssendData1 = "--MIME_boundary\r\n"
                        + "Content-Type: text/xml: charset=\"utf-8\"\r\n"
                        + "Content-ID: " + strUniqueId + ".0001@[" + this.strLocalAddress + "]\r\n" 
                        + "\r\n";
                    // The leading CRLF ends the envelope text before the boundary.
                    // Content-Description carries the path exactly as passed in, while filename=
                    // carries only the file name. size= is the Base64 character count, for example
                    // 136 for a 100-byte file.
                    ssendData2 = "\r\n--MIME_boundary\r\n"
                        + "Content-Type: application/octet-stream\r\n"
                        + "Content-Description: " + AppReqSetSMime1.FileName + "\r\n"
                        + "Content-ID: " + strUniqueId + ".0002@[" + this.strLocalAddress + "]\r\n"
                        + "Content-Disposition: attachment; filename=\""
                        + System.IO.Path.GetFileName(AppReqSetSMime1.FileName) 
                        + "\"; size=" + strCertData.Length.ToString() + "\r\n"                           
                        + "Content-Transfer-Encoding: base64" +  "\r\n"  
                        + "\r\n";

                    System.IO.TextReader reader02 = new System.IO.StreamReader(sendStream);            
                    // 送信データ1 <SOAPメッセージ+送信ファイルの情報>
                    sendData = ssendData1 + reader02.ReadToEnd().Replace("\r","").Replace("\n","") + "\r\n" + ssendData2 ;
                    // soapMsgsoapMsgの間のホワイトスペースを取り除く
                    sendData = @System.Text.RegularExpressions.Regex.Replace(sendData,">\\s+<","><"); 
                    if(this.bDebugflg){
                    // The Password element's text is masked before tracing, so the header password
                    // never appears in debug output.
                    System.Diagnostics.Trace.Write("[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + System.Text.RegularExpressions.Regex.Replace(sendData, "<Password>[^<]*</Password>", "<Password>*****</Password>"));
                    }
                    // バイナリ配列に変換
                    SendData1 = new Byte[sendData.Length];
                    // GetBytes replaces the array allocated on the line above. The UTF-8 byte
                    // count can exceed the character count, for example when the path contains
                    // non-ASCII characters. That is why ContentLength is taken from the byte
                    // arrays, not from the strings.
                    SendData1 = System.Text.Encoding.UTF8.GetBytes(sendData);
                    // 送信データ2(Base64でエンコードした送信ファイル)
                    SendData2 = new Byte[strCertData.Length];
                    // Base64 text is pure ASCII, so its byte count equals its character count.
                    SendData2 = System.Text.Encoding.UTF8.GetBytes(strCertData);
                    
                    // 送信データ3(区切り文字)
                    ssendData3 = "\r\n\r\n--MIME_boundary--";
                    SendData3 = new Byte[ssendData3.Length];
                    // The closing "--MIME_boundary--" ends the multipart body. The string is 21
                    // bytes: 4 for the two CRLFs and 17 for the delimiter.
                    SendData3 = System.Text.Encoding.UTF8.GetBytes(ssendData3);

                }catch (Exception e) {
                    if(this.bDebugflg){
                    System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime] ERROR occurred while making SendData \n" );
                    System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + e.Message );
                    System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + e.Source );   
                    }
                    throw;
                }
                
                // The log entry is the whole body as sent (masked envelope, Base64 certificate and
                // terminator), written only when logging is on.
                Log(System.Text.RegularExpressions.Regex.Replace(sendData, "<Password>[^<]*</Password>", "<Password>*****</Password>") + strCertData + ssendData3 + "\r\n");

                #endregion
                
                // ---------SOAPメッセージ３をサーバへ送信---------
                try {

                    #region Web接続準備
                    // サーバに送信要求を出す
                    // URI (uri string, or an object inheriting from Uri)
                    System.Net.HttpWebRequest webRequest = null;
                    // The target is chosen as follows: under .NET 1.x always Url, with Url2
                    // ignored; otherwise Url2 if it is non-empty, else Url.
                    if (DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Utility.VersionUtil.IsEnvDotNet1x()){
                        webRequest = (System.Net.HttpWebRequest) System.Net.WebRequest.Create(this.Url);
                    } else if (Url2 !=null && Url2 != "") {
                        webRequest = (System.Net.HttpWebRequest) System.Net.WebRequest.Create(this.Url2);
                    } else {
                        webRequest = (System.Net.HttpWebRequest) System.Net.WebRequest.Create(this.Url);
                    }
                    
                    // These two traces run even when bDebugflg is false.
                    System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime] Url : " + this.Url + "\n" );
                    System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime] Url2: " + this.Url2 + "\n" );
                    // プロキシの設定
                    if (this.Proxy != null)
                    {
                        // The proxy is copied from the protocol object because this request does
                        // not come from the base class, which would otherwise apply it.
                        webRequest.Proxy = this.Proxy;
                    }
                    // タイムアウト値の設定
                    webRequest.Timeout = this.Timeout;
                    
                    // リクエスト バッファリングを行わないように設定
                    webRequest.AllowWriteStreamBuffering = false;
                    // 継続的に接続しないように設定
                    webRequest.KeepAlive = false;
                    
                    // HTTPリクエストヘッダ
                    webRequest.ContentType = "multipart/related; boundary=MIME_boundary; start=\"" + strUniqueId + ".0001@[" + this.strLocalAddress + "]\"";
                    // The start parameter names the first part's Content-ID, so both are built
                    // from the same strUniqueId and strLocalAddress.
                    webRequest.Method = "POST";
                    webRequest.Expect = null;       // Expectヘッダを取り除く
                    // The SOAPAction value repeats the action in this method's SoapDocumentMethod
                    // attribute.
                    webRequest.Headers.Set("SOAPACTION", "http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetSMime");    // 改造点ここから
                    webRequest.Headers.Set("MIME-Version", "1.0");
                    // For example, a 1200-byte first part, 136 Base64 bytes and the 21-byte
                    // terminator give a ContentLength of 1357.
                    webRequest.ContentLength = SendData1.Length + SendData2.Length + SendData3.Length;
                    
                    //送信先ストリーム
                    System.IO.Stream stm2 = webRequest.GetRequestStream();
                    #endregion
                    #region 送信データをストリームに書き込む
                    // The write order must follow the MIME layout: envelope and attachment
                    // headers, then the Base64 data, then the terminator.
                    stm2.Write( SendData1, 0 , SendData1.Length );      // SOAPメッセージを送信
                    stm2.Write( SendData2, 0 , SendData2.Length );      // バイナリーファイルを送信
                    stm2.Write( SendData3, 0 , SendData3.Length );      // メッセージの終端
                    //送信ストリームを閉じる
                    stm2.Close();
                    #endregion

                    #region Web応答
                    System.Net.HttpWebResponse webResponse = null;
                    try {
                        // GetResponse throws WebException for HTTP error statuses as well as for
                        // transport failures.
                        webResponse = ((System.Net.HttpWebResponse)(webRequest.GetResponse()));
                    } catch (System.Net.WebException e) {
                        // When there is no response, as with a connection failure or timeout, the
                        // original WebException is rethrown unchanged.
                        if (e.Response == null) {
                            throw;
                        }
                        // The error body is parsed as XML and becomes the Detail of a
                        // SoapException. If the body is not XML, LoadXml throws XmlException, and
                        // that exception propagates instead.
                        System.Web.Services.Protocols.SoapException e1 = ToSoapException(e);
                        // The fault detail is logged here because the response log near the end of
                        // the method is never reached on this path.
                        Log(e1.Detail.OuterXml);
                        throw e1;
                    }
                    // 結果受け取り用
                    System.IO.Stream ResponseStream = webResponse.GetResponseStream();
                    // The body is always decoded as UTF-8, whatever charset the response declares.
                    System.Text.Encoding ResponseEncode = System.Text.Encoding.GetEncoding("utf-8");    
                    
                    System.IO.StreamReader ResponseStreamReader;
                    ResponseStreamReader = new System.IO.StreamReader(ResponseStream, ResponseEncode);
                    if(this.bDebugflg){
                    System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]Response stream received.\n" );
                    }
                    // 改造　ここから
                    //Read(char[] buffer, int index, int count);  bufferからindex番目から字数countを読み込む
                    //返却値はbufferに書き込んだ文字数
                    char[] read = new char[256];
                    // Read returns the number of characters placed in the buffer, and 0 only at
                    // end of stream. The loop therefore appends 256-character chunks until the
                    // whole body is in strResponse.
                    int count = ResponseStreamReader.Read(read, 0, 256);
                    while (count > 0)
                    {
                        // White打たれたcharを文字列に変換
                        String str = new String(read, 0, count);
                        strResponse += str;
                        count = ResponseStreamReader.Read(read, 0, 256);
                    }
                    // 改造　ここまで
                    // コネクション解放処理
                    ResponseStreamReader.Close();
                    webResponse.Close();

                    System.DateTime dt3 = System.DateTime.Now;
                    dt3.ToString();

                    #endregion

                }catch (Exception e) {
                    if(this.bDebugflg){
                    System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]The error occurred while Data Sending \n" );
                    System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]Message:" + e.Message + "\n" );
                    System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]Source:" + e.Source + "\n" );     
                    System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + e.GetType().FullName + "\n");
                    }
                    // アプリケーション連携通信からの応答・・・
                    if ((e.InnerException != null) && (e.InnerException.GetType().FullName == "System.Web.Services.Protocols.SoapException"))
                    {
                        System.Web.Services.Protocols.SoapException SoapException
                            = (System.Web.Services.Protocols.SoapException)e.InnerException;
                        if (SoapException.Detail.InnerXml.Length > 0)
                        {
                            if(this.bDebugflg){
                            System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]Fault:" + SoapException.Detail.InnerXml + "\n");
                            }
                        }
                    }
                    throw;
                }

                #region Soap解析
                try {
                    // SOAP応答の解析
                    System.Xml.XmlDocument oResDoc = new XmlDocument();
                    // With no resolver, LoadXml does not fetch external DTDs or entities
                    // referenced by the response.
                    oResDoc.XmlResolver = null;
                    // The whole response body must be one XML document. Any other text makes
                    // LoadXml throw, which the catch below rethrows.
                    oResDoc.LoadXml(strResponse);

                    // XPath評価で使用するネームスペースの定義
                    System.Xml.XmlNamespaceManager oManager = new XmlNamespaceManager(oResDoc.NameTable);
                    // The prefix "m" exists only for the XPath query. It matches the service
                    // namespace whatever prefix the server itself uses.
                    oManager.AddNamespace("m", "http://www.dradevio.com/service/OpenAPI-3-0");

                    // XPathを使用してAppResponseノードを選択
                    XmlNode oNode = oResDoc.DocumentElement.SelectSingleNode("descendant::m:AppResSetSMime", oManager);
                   
                    // XmlNodeをStringに変換
                    string oResNodeString = oNode.OuterXml;
                    // プリフィックスを除いてデシリアライズ対応
                    if (oNode.Prefix.Length > 0) {
                        // For example, with prefix ns1, "<ns1:AppResSetSMime xmlns:ns1=..."
                        // becomes "<AppResSetSMime xmlns:ns1=...". The next line then turns
                        // "xmlns:ns1" into a default "xmlns" declaration.
                        oResNodeString = oResNodeString.Replace(oNode.Prefix + ":", "");
                        oResNodeString = oResNodeString.Replace("xmlns:" + oNode.Prefix, "xmlns");
                    }
                    // The XML declaration is prepended so the string reads as a standalone UTF-8
                    // document.
                    oResNodeString = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + oResNodeString;

                    // ネームスペースを指定して、シリアライザクラスのインスタンスを作成
                    System.Xml.Serialization.XmlRootAttribute oRootAttributeRes = new XmlRootAttribute();
                    // TypeAppResSetSMime has no XmlRoot attribute, so the root namespace is taken
                    // from the found node. The element name is fixed on the next line.
                    oRootAttributeRes.Namespace = oNode.NamespaceURI;
                    oRootAttributeRes.ElementName = "AppResSetSMime";
                    System.Xml.Serialization.XmlSerializer oSerializerRes = new XmlSerializer(typeof(TypeAppResSetSMime), oRootAttributeRes);

                    // デシリアライズ（SOAP形式のXML→クラス）
                    XmlTextReader oReader = new XmlTextReader(new StringReader(oResNodeString));
                
                    // The deserialized object becomes the method's return value. Any exception
                    // from this step is traced and rethrown.
                    AppResSetSMime1 = (TypeAppResSetSMime) oSerializerRes.Deserialize(oReader);
                }catch (Exception e) {
                    if(this.bDebugflg){
                        System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime] ERROR occurred while Deserialize Data \n" );
                        System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + e.Message );
                        System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + e.Source );   
                    }
                    throw;
                }
                #endregion

                #region ログファイル
                // The response is logged only after a successful parse, so responses that fail to
                // parse are never written to the log file.
                Log(strResponse);
                #endregion
            } catch (Exception e) {
                if(this.bDebugflg){
                    System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + e.GetType().FullName + "\n");
                    System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + e.Message );
                    System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime]" + e.Source );      
                    System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime] ERROR occurrs in SetSMime Process\n");
                }
                // This catch only traces and rethrows, so every failure reaches the caller with
                // its original exception.
                throw;        
            }
            
            // メソッドの処理結果として返ってきたmuパラメータを返します
            return AppResSetSMime1;
        }

        #region LogFile

        /// <summary>
        /// ログファイル：ログ出力メソッド
        /// </summary>
        /// <param name="s"></param>
        private void Log(string s) {
            // ログ関数
            try {
                // The file is opened in Append mode on every call, which creates it if missing.
                // The "-----SoapResponse at" header line prefixes request entries as well as
                // response entries.
                if (this.bLogflg) {
                    System.IO.FileStream fileStream = new System.IO.FileStream(filename, System.IO.FileMode.Append, System.IO.FileAccess.Write);
                    System.IO.StreamWriter logWriter = new System.IO.StreamWriter(fileStream);

                    logWriter.WriteLine("-----SoapResponse at " + System.DateTime.Now);
                    logWriter.Write(s);
                    logWriter.WriteLine("\r\n");
                    logWriter.Flush();
                    logWriter.Close();
                }
            }catch (Exception e) {
                // Logging errors are swallowed after an optional trace, so a failing log file
                // never stops a send.
                if(this.bDebugflg){
                    System.Diagnostics.Trace.Write( "[" + System.Threading.Thread.CurrentThread.Name + "][SoapProxy SetSMime] Exception LogFile IO：" + e.Message + "\n");
                }
            }
        }
        #endregion

        /// <remarks/>
        private System.Web.Services.Protocols.SoapException ToSoapException(System.Net.WebException e) {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            // The error response stream is read to its end as UTF-8.
            System.IO.Stream stream = e.Response.GetResponseStream();
            using(System.IO.StreamReader reader = new System.IO.StreamReader(stream, System.Text.Encoding.UTF8)) {
                // The resolver is set to null before loading, so the error body cannot pull in
                // external entities.
                doc.LoadXml(reader.ReadToEnd());
            }
            // The whole error document becomes Detail, with the fault code ServerFaultCode and the
            // original WebException kept as InnerException.
            return new System.Web.Services.Protocols.SoapException("Server Error", System.Web.Services.Protocols.SoapException.ServerFaultCode, null, doc, e);
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResSetSMime {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAddressType AddressType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressTypeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AddressNo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressNoSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AppReqSetSMime", Namespace="http://www.dradevio.com/service/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqSetSMime {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAddressType AddressType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AddressNo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short CertSize;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FileName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LocalIP;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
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
}
