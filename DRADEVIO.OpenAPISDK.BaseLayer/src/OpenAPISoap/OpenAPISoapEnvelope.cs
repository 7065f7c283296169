/*
 * Builds a SOAP 1.1 envelope as an XmlDocument from an OpenAPISoapHeader and an OpenAPISoapBody,
 * and turns it into bytes or text for sending. Either MakeXmlEnvelope overload creates any missing
 * header from the envelope's own fields and has it build its XML. The overload then cuts the
 * Header and Body root elements out of their documents and renames them to the SOAP-ENV prefix. It
 * joins them between the fixed envelope start and end tags and loads the result into
 * m_XmlEnvelope. The getters read only m_XmlEnvelope, so they return null until MakeXmlEnvelope or
 * SetSoapMessage has filled it.
 */
using System;
using System.Xml;
using DRADEVIO.OpenAPISDK.Common.SdkLog;
using DRADEVIO.OpenAPISDK.Common.SdkException;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;

namespace DRADEVIO.OpenAPISDK.BaseLayer.OpenAPISoap {
    /// <summary>
    /// 
    /// 　OpenAPI仕様書　Ver3.0　2008年12月26日
    /// 　4.1.4節参照
    /// </summary>
    public class OpenAPISoapEnvelope {
        /// <summary>
        /// Declares the SOAP-ENV prefix that the header and body strings below are rewritten to
        /// use.
        /// </summary>
        const string SOAP_ENV_START = @"<SOAP-ENV:Envelope xmlns:SOAP-ENV=""http://schemas.xmlsoap.org/soap/envelope/"" xmlns:SOAP-ENC=""http://schemas.xmlsoap.org/soap/encoding/"" xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">";
        /// <summary>
        /// Closes the element opened by SOAP_ENV_START, so both must use the same SOAP-ENV prefix.
        /// </summary>
        const string SOAP_ENV_END = "</SOAP-ENV:Envelope>";

        private string m_OpenAPIName;
        private ExVersion m_OpenAPIVer;
        /// <summary>
        /// Stays 0 unless the eight-argument constructor or the property sets it; it is only passed
        /// on when a header has to be created.
        /// </summary>
        private int m_ApplicationID;
        private string m_UserName;
        private string m_Password;
        private int m_AppManagementID;
        /// <summary>
        /// Either given to a constructor or property, or created by MakeXmlEnvelope on first use;
        /// once created it is kept and reused by later calls.
        /// </summary>
        private OpenAPISoapHeader m_Header;
        private OpenAPISoapBody m_Body;
        /// <summary>
        /// Null until MakeXmlEnvelope or SetSoapMessage runs; every getter below returns null in
        /// that state.
        /// </summary>
        private XmlDocument m_XmlEnvelope;
        /// <summary>
        /// Read only by the parameterless MakeXmlEnvelope, and only when it has to create the body.
        /// </summary>
        private XmlDocument m_Parameters;
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns></returns>
        public OpenAPISoapEnvelope()
            : this(null, null) {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="header">SOAP Header</param>
        /// <param name="body">SOAP Body</param>
        public OpenAPISoapEnvelope(OpenAPISoapHeader header, OpenAPISoapBody body) {
            // The name, version, ids, credentials and function version stay null or 0 here, so a
            // header created later by MakeXmlEnvelope would carry those empty values.
            m_Header = header;
            m_Body = body;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="openAPIName">operation name</param>
        /// <param name="openAPIVer">OpenAPI version</param>
        /// <param name="applicationID">application id</param>
        /// <param name="userName">user name</param>
        /// <param name="password">password</param>
        /// <param name="appManagementID">application management id</param>
        public OpenAPISoapEnvelope( string openAPIName,
                                    ExVersion openAPIVer,
                                    int applicationID,
                                    string userName,
                                    string password,
                                    int appManagementID,
                                    FunctionVersion functionVersion,
                                    XmlDocument Parameters) {
            // Header and body stay null with this constructor, so MakeXmlEnvelope builds both from
            // the fields stored here.
            m_OpenAPIName = openAPIName;
            m_OpenAPIVer = openAPIVer;
            m_ApplicationID = applicationID;
            m_UserName = userName;
            m_Password = password;
            m_AppManagementID = appManagementID;

            m_FunctionVersion = functionVersion;
            m_Parameters = Parameters;
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~OpenAPISoapEnvelope() {
        }

        /// <summary>
        /// Release
        /// </summary>
        public virtual void Dispose() {
        }

        #region プロパティ
        /// <summary>
        /// operation name
        /// </summary>
        public string OpenAPIName {
            set {
                m_OpenAPIName = value;
            }
            get {
                return m_OpenAPIName;
            }
        }

        /// <summary>
        /// OpenAPI version
        /// </summary>
        public ExVersion OpenAPIVer {
            set {
                m_OpenAPIVer = value;
            }
            get {
                return m_OpenAPIVer;
            }
        }

        /// <summary>
        /// application id
        /// </summary>
        public int ApplicationID {
            set {
                m_ApplicationID = value;
            }
            get {
                return m_ApplicationID;
            }
        }

        /// <summary>
        /// application management id
        /// </summary>
        public int AppManagementID {
            set {
                m_AppManagementID = value;
            }
            get {
                return m_AppManagementID;
            }
        }

        /// <summary>
        /// password
        /// </summary>
        public string Password {
            set {
                m_Password = value;
            }
            get {
                return m_Password;
            }
        }

        /// <summary>
        /// login name
        /// </summary>
        public string UserName {
            set {
                m_UserName = value;
            }
            get {
                return m_UserName;
            }
        }

        /// <summary>
        /// SOAP Header
        /// </summary>
        public OpenAPISoapHeader SoapHeader {
            set {
                m_Header = value;
            }
            get {
                return m_Header;
            }
        }

        /// <summary>
        /// SOAP Body
        /// </summary>
        public OpenAPISoapBody SoapBody {
            // Replacing the body changes what each overload does: the parameterless one reuses it
            // with its own parameters, while the other keeps only its name and version.
            set {
                m_Body = value;
            }
            get {
                return m_Body;
            }
        }



        /// <summary>
        /// The one-argument MakeXmlEnvelope ignores this property, because its argument of the same
        /// name hides it.
        /// </summary>
        public XmlDocument Parameters
        {
            set
            {
                m_Parameters = value;
            }
            get
            {
                return m_Parameters;
            }
        }

        /// <summary>
        /// Passed to both a newly created header and the body; when it is non-null, the body
        /// rebuilds its request element under the ExtOpenAPI namespace with prefix m.
        /// </summary>
        public FunctionVersion FunctionVersion {
            set {
                m_FunctionVersion = value;
            }
            get {
                return m_FunctionVersion;
            }
        }
        #endregion


        /// <summary>
        /// Builds the header, then the body from the Parameters argument, then parses the joined
        /// text. Every failure is rethrown as an SdkException labelled "MakeXmlHeader".
        /// </summary>
        public void MakeXmlEnvelope(XmlDocument Parameters) {
            try {

                // Remains empty if the header produced no XmlHeader; the eight-character check
                // below then throws, and the catch rethrows it as an SdkException.
                string strHeader = "";

                //
                // 1) Headerの作成
                //
                if (m_Header == null) {
                    // The header is created from the envelope fields only when none was supplied;
                    // a supplied header is reused as given.
                    m_Header = new OpenAPISoapHeader( m_OpenAPIName,
                                                      m_OpenAPIVer,
                                                      m_ApplicationID,
                                                      m_UserName,
                                                      m_Password,
                                                      m_AppManagementID,
                                                      m_FunctionVersion);
                }
                // Runs on every call, including for a header that was supplied or built by an
                // earlier call.
                m_Header.MakeXmlHeader();

                // Enveloepタグに対して、「xmlns~」指定で名前空間属性を持たせてしまい、
                // 名前空間属性指定が関連するよう使用になるため。
                //・・・<Header>以下の中身のみを入れた方が、XMLドキュメント化した場合、意味をなすように
                // なる様に対処する。
                if (m_Header.XmlHeader != null) {

                    // 宣言部分を付けずにオブジェクトを作った場合用
                    if (m_Header.XmlHeader.InnerXml.Substring(0, 5) == "<?xml") {
                        // With a declaration present, the header element is its next sibling.
                        if (m_Header.XmlHeader.FirstChild != null) {
                            // Precondition: an element follows the declaration; if NextSibling is
                            // null, the resulting exception is wrapped like any other failure.
                            strHeader = m_Header.XmlHeader.FirstChild.NextSibling.OuterXml;
                        }
                    } else {
                        strHeader = m_Header.XmlHeader.OuterXml;
                    }
                }


                // HEADERタグの中身があるか否かをチェック
                if (strHeader.Substring(0, 8) == "<Header>") {
                    // For example "<Header><a/></Header>" loses its last 9 characters and then its
                    // "<", giving "Header><a/>". Adding the prefix and closing tag gives
                    // "<SOAP-ENV:Header><a/></SOAP-ENV:Header>". A Header root that carries
                    // attributes fails the exact "<Header>" test above.
                    strHeader = strHeader.Remove(strHeader.Length - 9, 9); //"</Header>"の削除      
                    strHeader = strHeader.Remove(0, 1); //"<"の削除    
                } else {
                    // Any other root element aborts building the envelope.
                    throw new Common.SdkException.SdkException("MakeXmlHeader");
                }

                // OpenAPI規約上は「SOAP-ENV:Header」は必須ではない。
                strHeader = @"<SOAP-ENV:" + strHeader + @"</SOAP-ENV:Header>";



                //
                // 2) Bodyの作成
                //
                string strBody = "";

                // The body is always rebuilt from the Parameters argument. An existing body keeps
                // its name and version, but the function version comes from the envelope.
                if (m_Body == null) {
                    // Parameters here is the method argument, not the property.
                    m_Body = new OpenAPISoapBody(m_OpenAPIName, m_OpenAPIVer, Parameters, null, null, m_FunctionVersion);
                } else {
                    // Attachment name and path are passed as null, so any attachment details on
                    // the earlier body are dropped.
                    m_Body = new OpenAPISoapBody(m_Body.OpenAPIName, m_Body.OpenAPIVer, Parameters, null, null, m_FunctionVersion);
                }

                // Replaces the body's Parameters with a declaration followed by a Body element;
                // that is why the next steps take the declaration's next sibling.
                m_Body.MakeXmlBody();

                if (m_Body.Parameters != null) {
                    if (m_Body.Parameters.InnerXml.Substring(0, 5) == "<?xml") {
                        if (m_Body.Parameters.FirstChild != null) {
                            strBody = m_Body.Parameters.FirstChild.NextSibling.OuterXml;
                        }
                    } else {
                        strBody = m_Body.Parameters.OuterXml;
                    }
                }

                // Bodyタグの中身があるか否かをチェック
                if (strBody.Substring(0, 6) == "<Body>") {
                    // Same trimming with a 7-character closing tag, for example
                    // "<Body><m:X/></Body>" becomes "<SOAP-ENV:Body><m:X/></SOAP-ENV:Body>".
                    strBody = strBody.Remove(strBody.Length - 7, 7); //"</Body>"の削除      
                    strBody = strBody.Remove(0, 1); //"<"の削除    
                } else {
                    // Uses the same label as a header failure, so the exception message alone does
                    // not tell which part was rejected.
                    throw new Common.SdkException.SdkException("MakeXmlHeader");
                }

                strBody = @"<SOAP-ENV:" + strBody + @"</SOAP-ENV:Body>";

                
                //
                // 3) XML文書の作成
                //
                m_XmlEnvelope = new XmlDocument();
                m_XmlEnvelope.PreserveWhitespace = true;  // Note: ここで空白を許可しないとダメ

                // Loading the joined string checks that the assembled envelope is well-formed
                // before it is stored.
                m_XmlEnvelope.LoadXml(SOAP_ENV_START + strHeader + strBody + SOAP_ENV_END);
            }
            catch (Exception Exp) {
                throw new Common.SdkException.SdkException("MakeXmlHeader", Exp);
            }
        }

        /// <summary>
        /// Follows the same three steps as the overload above, but takes its parameters from the
        /// Parameters property and keeps an existing body as it is.
        /// </summary>
        public void MakeXmlEnvelope()
        {
            try
            {

                // Stays empty when no header XML exists, and the check below then throws as in the
                // other overload.
                string strHeader = "";

                //
                // 1) Headerの作成
                //
                if (m_Header == null)
                {
                    m_Header = new OpenAPISoapHeader(m_OpenAPIName,
                                                      m_OpenAPIVer,
                                                      m_ApplicationID,
                                                      m_UserName,
                                                      m_Password,
                                                      m_AppManagementID,
                                                      m_FunctionVersion);
                }
                // A header built by an earlier call is built again here rather than reused as
                // finished XML.
                m_Header.MakeXmlHeader();

                // Enveloepタグに対して、「xmlns~」指定で名前空間属性を持たせてしまい、
                // 名前空間属性指定が関連するよう使用になるため。
                //・・・<Header>以下の中身のみを入れた方が、XMLドキュメント化した場合、意味をなすように
                // なる様に対処する。
                if (m_Header.XmlHeader != null)
                {

                    // 宣言部分を付けずにオブジェクトを作った場合用
                    if (m_Header.XmlHeader.InnerXml.Substring(0, 5) == "<?xml")
                    {
                        if (m_Header.XmlHeader.FirstChild != null)
                        {
                            strHeader = m_Header.XmlHeader.FirstChild.NextSibling.OuterXml;
                        }
                    }
                    else
                    {
                        strHeader = m_Header.XmlHeader.OuterXml;
                    }
                }


                // HEADERタグの中身があるか否かをチェック
                if (strHeader.Substring(0, 8) == "<Header>")
                {
                    // Removes the 9-character "</Header>" and then the leading "<", so the tag can
                    // be reopened with the SOAP-ENV prefix.
                    strHeader = strHeader.Remove(strHeader.Length - 9, 9); //"</Header>"の削除      
                    strHeader = strHeader.Remove(0, 1); //"<"の削除    
                }
                else
                {
                    throw new Common.SdkException.SdkException("MakeXmlHeader");
                }

                // OpenAPI規約上は「SOAP-ENV:Header」は必須ではない。
                strHeader = @"<SOAP-ENV:" + strHeader + @"</SOAP-ENV:Header>";



                //
                // 2) Bodyの作成
                //
                string strBody = "";

                // This overload reuses an existing body together with its own parameters, and uses
                // the Parameters property only when it creates a new body.
                if (m_Body == null)
                {
                    // Parameters here is the property, because this overload takes no argument.
                    m_Body = new OpenAPISoapBody(m_OpenAPIName, m_OpenAPIVer, Parameters, null, null, m_FunctionVersion);
                }

                // The reused body already holds a declaration plus Body document from any earlier
                // call, and MakeXmlBody unwraps that Body's first child, so repeated calls do not
                // nest Body elements.
                m_Body.MakeXmlBody();

                if (m_Body.Parameters != null)
                {
                    if (m_Body.Parameters.InnerXml.Substring(0, 5) == "<?xml")
                    {
                        if (m_Body.Parameters.FirstChild != null)
                        {
                            strBody = m_Body.Parameters.FirstChild.NextSibling.OuterXml;
                        }
                    }
                    else
                    {
                        strBody = m_Body.Parameters.OuterXml;
                    }
                }

                // Bodyタグの中身があるか否かをチェック
                if (strBody.Substring(0, 6) == "<Body>")
                {
                    // Removes the 7-character "</Body>" and then the leading "<", as with the
                    // header above.
                    strBody = strBody.Remove(strBody.Length - 7, 7); //"</Body>"の削除      
                    strBody = strBody.Remove(0, 1); //"<"の削除    
                }
                else
                {
                    throw new Common.SdkException.SdkException("MakeXmlHeader");
                }

                strBody = @"<SOAP-ENV:" + strBody + @"</SOAP-ENV:Body>";


                //
                // 3) XML文書の作成
                //
                m_XmlEnvelope = new XmlDocument();
                m_XmlEnvelope.PreserveWhitespace = true;  // Note: ここで空白を許可しないとダメ

                // Both fragments already use the SOAP-ENV prefix declared on the start tag, so the
                // joined text loads as one document.
                m_XmlEnvelope.LoadXml(SOAP_ENV_START + strHeader + strBody + SOAP_ENV_END);
            }
            catch (Exception Exp)
            {
                throw new Common.SdkException.SdkException("MakeXmlHeader", Exp);
            }
        }

        /// <summary>
        /// Returns null until an envelope has been built or set; failures while reading or encoding
        /// it are rethrown as SdkException.
        /// </summary>
        public byte[] GetByteSoapMessage()
        {
            try
            {
                if (m_XmlEnvelope != null)
                {
                    // The declaration is skipped, so the bytes hold only the Envelope element,
                    // encoded as UTF-8.
                    if (m_XmlEnvelope.InnerXml.Substring(0, 5) == "<?xml")
                    {
                        if (m_XmlEnvelope.DocumentElement != null)
                        {
                            // GetBytes on the UTF-8 encoding writes no byte-order mark, so the
                            // bytes begin with the Envelope start tag.
                            return System.Text.Encoding.GetEncoding("utf-8").GetBytes(m_XmlEnvelope.DocumentElement.OuterXml);
                        }
                    }
                    else
                    {
                        return System.Text.Encoding.GetEncoding("utf-8").GetBytes(m_XmlEnvelope.OuterXml);
                    }
                }
                return null;
            }
            catch (Exception Exp)
            {
                throw new Common.SdkException.SdkException("GetByteSoapMessage", Exp);
            }
        }

        /// <summary>
        /// Gives the same text that GetByteSoapMessage encodes, but any exception is passed on
        /// without wrapping.
        /// </summary>
        public string GetStringSoapMessage()
        {
            if (m_XmlEnvelope != null)
            {
                if (m_XmlEnvelope.InnerXml.Substring(0, 5) == "<?xml")
                {
                    if (m_XmlEnvelope.DocumentElement != null)
                    {
                        return m_XmlEnvelope.DocumentElement.OuterXml;
                    }
                }
                else
                {
                    return m_XmlEnvelope.OuterXml;
                }
            }
            return null;
        }

        public XmlDocument GetXmlSoapMessage()
        {
            try
            {
                // Hands out the stored document itself, so changes made by the caller show up in
                // later GetByteSoapMessage and GetStringSoapMessage results.
                return m_XmlEnvelope;
            }
            catch (Exception Exp)
            {
                throw new Common.SdkException.SdkException("GetXmlSoapMessage", Exp);
            }
        }

        /// <summary>
        /// Replaces the envelope with a received message; the header and body objects are left
        /// untouched, so only the getters reflect the new message.
        /// </summary>
        public void SetSoapMessage(byte[] SoapMsg)
        {
            try
            {
                // A null argument leaves any earlier envelope in place; bytes are decoded as
                // UTF-8.
                if (SoapMsg != null)
                {
                    m_XmlEnvelope = new XmlDocument();
                    // Keeps the parser from fetching external DTDs or entities named in the
                    // received message.
                    m_XmlEnvelope.XmlResolver = null;
                    m_XmlEnvelope.PreserveWhitespace = true;  // Note: ここで空白を許可しないとダメ
                    m_XmlEnvelope.LoadXml(System.Text.Encoding.GetEncoding("utf-8").GetString(SoapMsg));
                }
            }
            catch (Exception Exp)
            {
                throw new Common.SdkException.SdkException("SetSoapMessage", Exp);
            }
        }
    }
}
