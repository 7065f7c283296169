/*
 * Splits a raw HTTP message into its status line, header table and body, then extracts the SOAP
 * payload from the body. Parse finds the first blank line, unfolds continued header lines, keeps
 * the first line as the status line and stores the remaining "name:value" lines in m_Headers. It
 * then hands everything after the blank line to ParseBody. ParseBody uses Mime to separate the XML
 * document from any attachment and keeps the inner XML of the SOAP Body element as the OpenAPI
 * parameter. The version, function-version and SOAPAction getters read this stored state, so Parse
 * or ParseBody must run before them.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using System.Collections;
using System.Security.Permissions;
using DRADEVIO.OpenAPISDK.Common.SdkLog;
using DRADEVIO.OpenAPISDK.Common.SdkException;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;

namespace DRADEVIO.OpenAPISDK.BaseLayer.OpenAPISoap {
    /// <summary>
    /// 
    /// 　OpenAPI仕様書　Ver3.0　2008年12月26日
    /// 　4.1.4節参照
    /// 
    /// 以下の項目の省略記法に対応
    /// 
    /// a)Namespace Prefix
    /// 
    /// b)SOAP Envelope
    /// 
    /// c)SOAP Body
    /// 
    /// d)SOAP-Encoding
    ///
    /// 上記項目について「SOAP 1.1 解釈ガイド」に記載された省略形を認める。
    /// ただし、ユーザーの混乱を防ぐため以下の制約を設ける。
    /// ・OpenAPIメソッド パラメータについては、必ず「6.3 OpenAPIネームスペース」で規定したネーム
    /// スペースを明記すること。
    /// 
    /// </summary>
    public class HttpMessage {

        /// <summary>
        /// Split treats CR and LF as separate delimiters, so each CRLF line break leaves an empty
        /// string between two lines. For example, "status\r\nA: 1" splits into "status", "", "A:
        /// 1".
        /// </summary>
        private char[] delimiter = new char[] { (char)0x0D, (char)0x0A };

        #region ローカル変数

        //
        // メッセージ全体を格納するString
        //
        private string m_msgText = null;

        //
        // ステータスラインを格納するString
        // スキーマ：
        // ステータスコード ReasonPhrase HTTPVersion
        //
        private string m_stText = null;

        //
        // ヘッダーを格納するString
        // 複数行可能：http 1.1仕様(RFC2616)に従う。
        //　　ヘッダー名1：値1
        //　　ヘッダー名2：値2
        //　　　：
        //　　ヘッダー名n：値n
        //
        private string m_hdText = null;

        //
        // メッセージボディのXML文書データを格納するString
        //
        private string m_bdText = null;

        //
        // メッセージボディのMIMEデータを格納するString
        //
        private string m_mmText = null;

        //
        // 添付ファイルがあるかどうか
        //　　true : 添付ファイルあり
        //　　false : 添付ファイルなし
        //
        private bool m_bMime = false;

        //
        // OpenAPIのパラメータを格納する文字列
        //
        private string m_OpenAPIParameter = null;

        //
        // 添付ファイルのバイナリを格納するString
        //
        private Stream m_AttachmentStream = null;

        #endregion ローカル変数

        //
        // Header
        //
        public Hashtable m_Headers;

        /// <summary>
        /// SOAP 1.1 envelope namespace, used to find the Header and Body elements whatever prefix
        /// the message gives them.
        /// </summary>
        private const string SOAP_ENV_URL = "http://schemas.xmlsoap.org/soap/envelope/";

        private const string MimeWD = "MIME_boundary";
        /// <summary>
        /// Blank line that ends the HTTP header block; everything after it is the body.
        /// </summary>
        private const string MSG_DELIM = "\r\n\r\n";

        /// <summary>
        /// Constructor
        /// </summary>
        public HttpMessage() {
            m_bMime  = false;

        }
        /// <summary>
        /// ASCII decoding turns every byte above 0x7F into '?', so only ASCII content survives
        /// unchanged.
        /// </summary>
        public HttpMessage(byte[] buf) {
            m_bMime  = false;
            m_msgText = System.Text.Encoding.ASCII.GetString(buf, 0, buf.Length);
        }
        /// <summary>
        /// m_bMime keeps its field default of false here.
        /// </summary>
        public HttpMessage(string text) {
            m_msgText = text;
        }

        /// <summary>
        /// OpenAPIのHTTPメッセージをパースする
        /// </summary>
        public void Parse() {

            // If the text has no blank line, delim_idx is -1 and the following Substring throws
            // ArgumentOutOfRangeException. m_msgText must be set, so the parameterless constructor
            // cannot be followed directly by Parse.
            int delim_idx = m_msgText.IndexOf(MSG_DELIM,0);
            // A message that begins with a blank line is searched again past it, and delim_idx
            // then points at the second blank line.
            if( delim_idx ==0) {
                // 最初が"\r\n\r\n"
                delim_idx = m_msgText.IndexOf(MSG_DELIM, MSG_DELIM.Length );
                m_hdText = m_msgText.Substring(MSG_DELIM.Length , delim_idx );
            } else {
                // The header text still contains the status line as its first line.
                m_hdText = m_msgText.Substring(0,  delim_idx );
            }


            // マルチデータ対応
            m_hdText = m_hdText.Replace("\r\n ", "");
            // Removes a line break followed by a space or tab, which is an RFC 2616 header
            // continuation, so the continued value joins the previous line. For example, "X: a\r\n
            // b" becomes "X: ab"; the leading space or tab is removed as well.
            m_hdText = m_hdText.Replace("\r\n\t", "");

            // Does the same for bare LF line endings.
            m_hdText = m_hdText.Replace("\n ", "");
            m_hdText = m_hdText.Replace("\n\t", "");

            //
            // ステータスラインの解析
            //
            string[] ln = m_hdText.Split(delimiter);
            // The first line is the status line, or the request line for a request.
            m_stText = ln[0];

            //
            // ヘッダーの解析
            //
            m_Headers = new Hashtable();

            //
            // ステータスラインとボディを除いたヘッダを展開する
            //
            for (int i = 2; i < ln.Length; i++) {
                // Header lines start at index 2 because index 1 is the empty string left between
                // CR and LF; the length test skips the other empty strings between lines.
                if (ln[i].Length > 0) {
                    // Splits on every colon, so each header line must contain one, otherwise
                    // head[1] throws. The loop below rejoins the remaining parts, so "Host: h:80"
                    // keeps the value " h:80", including its leading space, because nothing trims
                    // it.
                    string[] head = ln[i].Split(new char[]{':'});

                    String strWk = head[1] ;
                    for( int j=2 ; j< head.Length ; j++) {
                        strWk = strWk + ":" + head[j];
                    }
                    // Hashtable keys are case-sensitive by default, so an all-uppercase SOAPACTION
                    // is renamed so that GetOpenAPIMessageName finds it. Other casings are stored
                    // as sent.
                    if( head[0] == "SOAPACTION") {
                        head[0] = "SOAPAction";
                    }

                    // When a header name appears more than once, the later line overwrites the
                    // earlier one.
                    m_Headers[head[0]] = strWk;
                }
            }

            //
            // ボディの解析
            //
            string bdWk = m_msgText.Substring(delim_idx + MSG_DELIM.Length);
            // The body starts right after the blank line found above.
            ParseBody(bdWk);
        }

        /// <summary>
        /// The Body of the OpenAPI's HTTP message is parsed.
        /// </summary>
        public void ParseBody(string strBody) {

            // Clears every body-derived field first, so values from an earlier body are not kept.
            m_bMime = false;
            m_bdText = null;
            m_AttachmentStream = null;
            m_mmText = null;
            m_OpenAPIParameter = null;

            try {
                //
                // ボディの解析
                //
                Mime mime = new Mime();
                // The boolean result becomes the MIME flag. The XML text, attachment stream and
                // MIME text fields are passed by ref for Mime to fill.
                m_bMime = mime.Dettachments(strBody, ref m_bdText, ref m_AttachmentStream, ref m_mmText);

                string openapi_Parameter_wk = null;
                //
                // Envelopeタグの中にある、Bodyタグの内容を、OpenAPIのパラメータとして持つ
                //
                XmlDocument SoapDoc = new XmlDocument();
                // With no resolver, no external DTDs or entities are fetched while loading.
                SoapDoc.XmlResolver = null;
                SoapDoc.PreserveWhitespace = true;          // Note: ここで空白を許可しないとダメ
                SoapDoc.LoadXml(m_bdText);

                // Matches by local name in the envelope namespace, so any prefix works; only the
                // first match is used.
                XmlNodeList nodelist = SoapDoc.GetElementsByTagName(@"Body",SOAP_ENV_URL);
                if (nodelist != null && nodelist.Count > 0) {

                    openapi_Parameter_wk = nodelist[0].InnerXml;
                    // The stored parameter is the Body's inner XML, normally the request or
                    // response element, with a UTF-8 declaration put in front. It stays null if
                    // the body has no SOAP Body element.
                    m_OpenAPIParameter = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + openapi_Parameter_wk;
                }
            }
            catch (Exception Exp){
                // Any failure, including an XML parse error, is rethrown as SdkException carrying
                // the body text.
                throw new Common.SdkException.SdkException("Response message format error. [" + m_bdText +"]",Exp);
            }
        }


        /// <summary>
        /// The Ver of the received message is acquired.
        /// </summary>
        public ExVersion GetOpenAPIVersion() {

            // Returns null until a body has been parsed.
            if(m_bdText == null) {
                return null;
            }

            // A missing Header, Version, Major or Minor element leaves its value at 0, so a
            // message without a version header yields 0.0 rather than null.
            short major = 0;
            short minor = 0;

            XmlDocument SoapDoc = new XmlDocument();
            SoapDoc.XmlResolver = null;
            SoapDoc.PreserveWhitespace = true;          // Note: ここで空白を許可しないとダメ
            SoapDoc.LoadXml(m_bdText);

            XmlNodeList nodelist = SoapDoc.GetElementsByTagName(@"Header",SOAP_ENV_URL);
            if (nodelist != null && nodelist.Count > 0) {
                XmlNode node_header= nodelist[0];
                if (node_header != null) {
                    // Version is searched only under the first element child of Header; whitespace
                    // and other non-element nodes in front of it are skipped.
                    XmlNode first = node_header.FirstChild;
                    while (first != null && first.NodeType != XmlNodeType.Element) {
                        first = first.NextSibling;
                    }
                    if (first != null) {

                        // The Version element is looked up by name only among the children of that
                        // first element.
                        XmlNode fn_node_ver = first["Version"];
                        if (fn_node_ver != null) {

                            XmlNode child_node = fn_node_ver["Major"];
                            if (child_node != null) {
                                try {
                                    // A value that is not a number or does not fit in a short,
                                    // such as "40000", makes the whole result null.
                                    major = short.Parse(child_node.InnerText);
                                }
                                catch(Exception) {
                                    return null;
                                }
                            }

                            child_node = fn_node_ver["Minor"];
                            if (child_node != null) {
                                try {
                                    minor = short.Parse(child_node.InnerText);
                                }
                                catch(Exception) {
                                    return null;
                                }
                            }
                        }
                    }
                }
            }

            ExVersion ver = new ExVersion();
            ver.Major = major;
            ver.Minor = minor;

            return ver;
        }

        /// <summary>
        /// The function Ver of the received message is acquired.
        /// </summary>
        public FunctionVersion GetFunctionVersion() {

            FunctionVersion  fnver = null;

            XmlDocument SoapDoc = new XmlDocument();
            SoapDoc.XmlResolver = null;
            SoapDoc.PreserveWhitespace = true;          // Note: ここで空白を許可しないとダメ
            SoapDoc.LoadXml(m_bdText);

            // The element is found anywhere in the document by its qualified name with no
            // namespace check, so a prefixed name such as "m:FunctionVersion" does not match.
            XmlNodeList nodelist = SoapDoc.GetElementsByTagName(@"FunctionVersion");
            if (nodelist != null && nodelist.Count > 0) {

                XmlNode node_apptype = nodelist[0]["ApplicationType"];
                XmlNode node_major = nodelist[0]["Major"];
                XmlNode node_minor = nodelist[0]["Minor"];
                XmlNode node_special = nodelist[0]["Special"];

                // ApplicationType, Major and Minor are required; Special is optional.
                if (node_apptype != null && node_major != null && node_minor != null) {
                    try {
                        fnver = new FunctionVersion();
                        fnver.ApplicationType = int.Parse(node_apptype.InnerText);
                        fnver.Major = short.Parse(node_major.InnerText);
                        fnver.Minor = short.Parse(node_minor.InnerText);
                        if (node_special != null) {
                            fnver.Special = node_special.InnerText;
                        }
                    }
                    catch (Exception) {
                        // Any parse failure returns null instead of a partly filled object.
                        fnver = null;
                    }
                }
            }

            return fnver;
        }

        /// <summary>
        /// The OpenAPI method name taken from m_Headers[SOAPAction] is returned. 
        /// </summary>
        public string GetOpenAPIMessageName() {

            // m_Headers is only created by Parse, so this needs Parse to have run first.
            string ActionName = (string)m_Headers["SOAPAction"];
            
            if( ActionName !=null ) {
                // 「#」記号までを削除する。
                Regex reg = new Regex(".*#([^\"]*)\"?");
                if( reg.IsMatch( ActionName)) {
                    ActionName = reg.Replace(ActionName, "$1");

                }
            }

            return ActionName;

        }

        /// <summary>
        /// Body Message
        /// </summary>
        /// <returns></returns>
        public string GetSoapBody() {
            return m_bdText;
        }

        /// <summary>
        /// OpenAPI Paramater
        /// </summary>
        /// <returns></returns>
        public string GetOpenAPIParameter() {
            return m_OpenAPIParameter;
        }

        /// <summary>
        /// メッセージの内容をネットワーク送信できるバイト配列に変換する。
        /// </summary>
        /// <returns></returns>
        public byte[] MakeRequest() {
            
            // 文字コードはMSDNの解説記事では、ASCIIを使うことが推奨されている。
            //    http://support.microsoft.com/kb/307112/ja
            return System.Text.Encoding.ASCII.GetBytes(m_msgText);
        }

        /// <summary>
        /// Same encoding as MakeRequest, so any non-ASCII character in the text is sent as '?'.
        /// </summary>
        public byte[] MakeResponse() {

            // 文字コードはMSDNの解説記事では、ASCIIを使うことが推奨されている。
            //    http://support.microsoft.com/kb/307112/ja
            return System.Text.Encoding.ASCII.GetBytes(m_msgText);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public Stream GetAttachmentStream() {
            // Null before a body is parsed or when the body carried no attachment.
            return m_AttachmentStream;
        }

        /// <summary>
        /// XML文字列をツリー表示用の文字列に変換する。
        /// </summary>
        private string DisplayTree(string str) {

            XmlDocument SoapDoc = new XmlDocument();
            SoapDoc.XmlResolver = null;
            SoapDoc.PreserveWhitespace = true;          // Note: ここで空白を許可しないとダメ
            SoapDoc.LoadXml(str);

            return DisplayTree(SoapDoc, 0 );
        }

        /// <summary>
        /// Builds the tree text depth-first, rendering a node and then each of its children one
        /// level deeper.
        /// </summary>
        private string DisplayTree(XmlNode node, int idx ) {

            string Body = "";

            if (node!=null) {

                Body = Body + Format(node, idx);
            }
            if ( node.HasChildNodes) {

                node = node.FirstChild;

                // 再帰
                while (node!=null) {
                    Body = Body + DisplayTree( node , idx+1);
                    node = node.NextSibling;
                }
            }

            return Body;
        }

        /// <summary>
        /// Indents with one space per level. A node without children prints "- name&lt;value&gt;";
        /// an element with children prints "+ name" followed by its attributes. For example, &lt;a
        /// x="1"&gt;&lt;b/&gt;&lt;/a&gt; at level 1 gives " + a [x&lt;1&gt;]", then "  -
        /// b&lt;&gt;".
        /// </summary>
        private string Format(XmlNode node , int idx ) {

            string Body = "";

            // level
            for (int i = 0; i < idx; i++) {
                Body = Body + " ";
            }

            if (!(node.HasChildNodes)) {
                Body = Body + "- " + node.Name + "<" + node.Value + ">";
            } else {
                Body = Body + "+ " + node.Name;
                if ( XmlNodeType.Element == node.NodeType ) {
                    XmlNamedNodeMap attrs = node.Attributes;
                    foreach( XmlNode nd in attrs) {
                        Body = Body + " [" + nd.Name + "<" + nd.Value +">]";
                    }
                }
            }
            return Body + "\r\n";
        }

        /// <summary>
        /// MIMEのデータを取得する
        /// </summary>
        /// <returns></returns>
        public byte[] GetMIMEData()
        {
            // Encoding.GetBytes throws ArgumentNullException when no MIME text has been set.
            return System.Text.Encoding.ASCII.GetBytes(m_mmText);
        }

        /// <summary>
        /// 受信したデータはMIMEかどうか
        /// </summary>
        /// <returns>true : MIME   false : NotMIME</returns>
        public bool IsMIME()
        {
            return m_bMime;
        }

        /// <summary>
        /// 受信したデータがMIMEのときに、MIMEデータを設定する
        /// </summary>
        /// <param name="bMime">MIMEデータ</param>
        public void SetMIMEData(byte [] bMime)
        {
            // Marks the message as MIME whatever the flag held before, and decodes the bytes as
            // ASCII.
            m_bMime = true;
            m_mmText = System.Text.Encoding.ASCII.GetString(bMime, 0, bMime.Length);
        }

        /// <summary>
        /// 受信データのヘッダー部分を返す
        /// </summary>
        /// <returns>ヘッダー部分[m_hdText]を返す。</returns>
        public string GetHeader()
        {
            // Includes the status line, with continuation lines already joined.
            return m_hdText;
        }

        /// <summary>
        /// 受信データのボディー部分を返す
        /// </summary>
        /// <returns>OpenAPIパラメータ部分[m_OpenAPIParameter]を返す。</returns>
        public string GetBody()
        {
            // Returns the same value as GetOpenAPIParameter.
            return m_OpenAPIParameter;
        }

        /// <summary>
        /// 受信データのMIME部分を返す
        /// </summary>
        /// <returns>MIME部分[m_mmText]を返す。</returns>
        public string GetMIME()
        {
            return m_mmText;
        }

    }

}
