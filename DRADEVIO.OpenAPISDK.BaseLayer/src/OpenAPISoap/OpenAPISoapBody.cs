/*
 * Builds the SOAP Body content for an outgoing OpenAPI call from a parameter XML document.
 * MakeXmlBody passes the parameters to CreateBodyParameter, which points the top request element's
 * namespace declarations at the OpenAPI version namespace, or rebuilds that element under the
 * extended namespace with prefix "m" when a function version is set. CreateBodyParameter then
 * wraps the result in a Body element with an XML declaration, and MakeXmlBody loads that text back
 * into m_Parameters. GetBody returns the UTF-8 bytes of that Body element without the declaration,
 * so MakeXmlBody is expected to run before GetBody.
 */
using System;
using System.Xml;
using System.Text;
using System.Text.RegularExpressions;
using DRADEVIO.OpenAPISDK.Common.SdkLog;
using DRADEVIO.OpenAPISDK.Common.SdkException;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;

namespace DRADEVIO.OpenAPISDK.BaseLayer.OpenAPISoap {
    /// <summary>
    /// 
    /// </summary>
    public class OpenAPISoapBody {
        private string m_OpenAPIName;
        /// <summary>
        /// Its Major and Minor values form the suffix of the namespace written into the request
        /// element.
        /// </summary>
        private ExVersion m_OpenAPIVer;
        private XmlDocument m_Parameters;
        private string m_AttachFilename;
        private string m_AttachFilePath;
        /// <summary>
        /// Set only through the constructor; when it is not null, the extended namespace form is
        /// used instead of the versioned one.
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns></returns>
        public OpenAPISoapBody()
            : this(null, null, null, null, null, null) {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="openAPIName">operation name</param>
        /// <param name="openAPIVer">OpenAPI version</param>
        /// <param name="parameters">parameters</param>
        /// <param name="attachFilename">attached file name</param>
        /// <param name="attachFilePath">path of attached file</param>
        /// <param name="functionVersion">function version</param>
        public OpenAPISoapBody( string openAPIName,
                                ExVersion openAPIVer,
                                XmlDocument parameters,
                                string attachFilename,
                                string attachFilePath,
                                FunctionVersion functionVersion) {
            m_OpenAPIName = openAPIName;
            m_OpenAPIVer = openAPIVer;
            m_Parameters = parameters;
            m_AttachFilename = attachFilename;
            m_AttachFilePath = attachFilePath;
            m_FunctionVersion = functionVersion;
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~OpenAPISoapBody() {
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
        /// path of attached file
        /// </summary>
        public string AttachFilePath {
            set {
                m_AttachFilePath = value;
            }
            get {
                return m_AttachFilePath;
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
        /// paramaters
        /// </summary>
        public XmlDocument Parameters {
            set {
                m_Parameters = value;
            }
            get {
                return m_Parameters;
            }
        }
        #endregion


        public void MakeXmlBody() {

            try {
                string xml_wk = "";

                // With a leading declaration, the document element is passed. Without one, the
                // document itself is passed, and CreateBodyParameter steps from it to its first
                // child, so both routes reach the root element. InnerXml shorter than five
                // characters makes Substring throw, which is reported as SdkException.
                if (m_Parameters != null) {

                    // 宣言部分を付けずにオブジェクトを作った場合用
                    if (m_Parameters.InnerXml.Substring(0, 5) == "<?xml") {
                        if (m_Parameters.DocumentElement != null) {
                            xml_wk = CreateBodyParameter(m_Parameters.DocumentElement, m_OpenAPIVer, m_FunctionVersion);
                        }
                    } else {
                        xml_wk = CreateBodyParameter(m_Parameters, m_OpenAPIVer, m_FunctionVersion);
                    }


                }


                // When nothing was produced, for example with null parameters, CreateBodyParameter
                // is called again; for null it returns an empty Body.
                if (xml_wk == null || xml_wk == "") {
                    // <body> の中が <xxxRequest>に相当
                    xml_wk = CreateBodyParameter(m_Parameters, m_OpenAPIVer, m_FunctionVersion);
                }

                // Replaces the caller's document with the new Body document. The caller's root
                // element may already have had its namespace attributes changed or added in place.
                m_Parameters = new XmlDocument();
                m_Parameters.PreserveWhitespace = true;  // ここで空白を許可しないとダメ

                m_Parameters.LoadXml(xml_wk);
            }
            catch (Exception Exp) {
                // Every failure, including a LoadXml error on the built text, is reported under
                // "MakeXmlBody".
                throw new Common.SdkException.SdkException("MakeXmlBody", Exp);
            }
        }

        public byte[] GetBody() {
            try {
                if (m_Parameters != null) {

                    // After MakeXmlBody, the first node is the declaration and its next sibling is
                    // the Body element, so only the Body element is encoded. Null is returned when
                    // there are no parameters or nothing follows the declaration.
                    if (m_Parameters.InnerXml.Substring(0, 5) == "<?xml") {
                        if (m_Parameters.FirstChild != null && m_Parameters.FirstChild.NextSibling != null) {
                            return Encoding.UTF8.GetBytes(m_Parameters.FirstChild.NextSibling.OuterXml);
                        }
                    } else {
                        return Encoding.UTF8.GetBytes(m_Parameters.OuterXml);
                    }
                }
                return null;
            }
            catch (Exception Exp) {
                throw new Common.SdkException.SdkException("GetBody", Exp);
            }
        }

        /// <summary>
        /// 渡されたノード内にある属性値を修正する
        /// 「body」配下のタグに対して、修正可否を呼び出し元が判定しなくていいように、
        /// 受け渡したノードの１つ下の子ノードの名前空間属性値を修正
        /// </summary>
        /// <param name="xn">ノード</param>
        /// <returns>修正完了したBody文字列</returns>
        private string CreateBodyParameter(XmlNode xn, ExVersion openAPIVer, FunctionVersion funcVer) {

            try {
                if (xn == null) {
                    // A null node gives an empty Body with the declaration.
                    return "<?xml version=\"1.0\" encoding=\"utf-8\"?><Body></Body>";
                }

                // A missing version is treated as 0.0, so the namespace ends in "OpenAPI-0-0".
                if (openAPIVer == null) {
                    openAPIVer = new ExVersion();
                    openAPIVer.Major = 0;
                    openAPIVer.Minor = 0;
                }


                XmlNode xe = null;

                // When handed a Body element, the work is done on its first child, the request
                // element.
                if (xn.LocalName == "Body") {
                    xe = xn.FirstChild;
                } else {
                    xe = xn;
                }


                if (xe != null) {




                    // ここの処理は、「OpenAPI仕様書　Ver3.0　2008年12月26日」の「4.1.4 省略記法のサポート」
                    // 「SOAP Body」に該当する項目が抜けているための処置
                    //
                    if( xe.OwnerDocument == null && xe.FirstChild != null ) {
                        xe = xe.FirstChild;
                    }



                    // 名前空間属性をBodyタグ配下の最上位要素に指定する。　　
                    bool flgFind = false;
                    XmlAttributeCollection atcls = xe.Attributes;

                    // 属性名空間指定は、存在していても降順で並び変えを行うので全削除はしない！
                    if (atcls != null) {
                        // Both "xmlns" and any "xmlns:prefix" count as a namespace declaration.
                        // Without a function version, each one is overwritten with the versioned
                        // value; for example, xmlns:m with version 3.1 gets a value ending
                        // "OpenAPI-3-1". With a function version, they are left as they are.
                        for (int i = 0; i < atcls.Count; i++) {
                            string key = atcls.Item(i).Name;
                            string value = atcls.Item(i).Value;

                            Regex reg = new Regex("^xmlns:[^:=>]*");

                            if (key == "xmlns" || reg.IsMatch(key)) {
                                flgFind = true;

                                if (funcVer == null) {
                                    atcls.Item(i).Value = "http://www.dradevio.com/service/OpenAPI-"
                                        + Convert.ToString(openAPIVer.Major) + "-"
                                        + Convert.ToString(openAPIVer.Minor); 
                                }
                            }
                        }
                    }

                    // When no declaration exists, a plain xmlns attribute is appended. Its value
                    // is set only when there is no function version; otherwise it stays empty.
                    if (!flgFind) {
                        XmlDocument doc = xe.OwnerDocument;
                        XmlAttribute xa;

                        xa = doc.CreateAttribute("xmlns");

                        if (funcVer == null) {
                            xa.Value = "http://www.dradevio.com/service/OpenAPI-"
                                + Convert.ToString(openAPIVer.Major) + "-"
                                + Convert.ToString(openAPIVer.Minor);
                        }

                        atcls.Append(xa);
                    }



                    // 拡張OpenAPIの場合は、名前空間属性の接頭辞を「m」にして、
                    // 名前空間の値を書き換える。
                    if (funcVer != null) {

                        // The element is rebuilt as "m:" plus the same local name in this
                        // namespace, and only its inner XML is copied. Attributes of the original
                        // element, including any namespace declarations, are not carried over.
                        string fnnamespace = "http://www.dradevio.com/service/ExtOpenAPI";	// 拡張OpenAPIの目印

                        XmlDocument wk_doc = new XmlDocument();

                        XmlElement wk_elem = wk_doc.CreateElement("m", xe.LocalName, fnnamespace);
                        wk_doc.AppendChild(wk_elem);

                        wk_doc.FirstChild.InnerXml = xe.InnerXml;

                        xe = wk_doc.FirstChild;
                    }
                }

                string ss = xe.OuterXml;
                string ret = "";

                // Only text starting exactly with "<Body>" avoids a second wrapper; anything else
                // is wrapped in a Body element. The declaration is always put in front, giving for
                // example "<?xml ...?><Body><GetStatusRequest ...>...</GetStatusRequest></Body>".
                if (ss.Substring(0, 6) != "<Body>") {
                    ret = "<?xml version=\"1.0\" encoding=\"utf-8\"?><Body>" + ss + "</Body>";
                } else {
                    ret = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + ss;
                }

                return ret;
            }
            catch (Exception Exp) {
                // Every failure is reported under "CreateBodyParameter", and MakeXmlBody wraps it
                // again.
                throw new Common.SdkException.SdkException("CreateBodyParameter", Exp);
            }
        }
    }
}
