/*
 * XML shapes for a connect exchange, with no behavior of their own. TypeDevReqConnectApp carries
 * an application number, ID and password. TypeDevResConnectApp returns a Result and a SessionID.
 * TypeHeaderRes reads a response header holding application, version and management IDs. The
 * XmlSerializer attributes alone fix the element names and namespaces.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ConnectApp {
    /// <summary>
    /// Version here is a separate CLR type from the same-shaped Version classes in the other proxy
    /// namespaces, so instances cannot be assigned across them even though the XML matches.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
  public class Version {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Minor;
        #endregion
  }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
  public class Result {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
        #endregion
    }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
  public class TypeDevResConnectApp {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SessionID;
        #endregion
    }


    /// <summary>
    /// XmlRoot names the element DevReqConnectApp whenever this type is serialized as the root,
    /// instead of using the class name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqConnectApp", Namespace="http://www.dradevio.com/service/OpenAPI-2-0", IsNullable=false)]
  public class TypeDevReqConnectApp {
        #region public
        /// <summary>
        /// This is an Int16, so values must fit from -32768 to 32767. It has no Specified partner,
        /// so it is always written, and an unset value goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Int16 ApplicationNo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string ID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;
        #endregion
  }


    /// <summary>
    /// The root element is DevResHeader and the last field is DevManagementID. The response headers
    /// in the other proxies use AppResHeader and AppManagementID, so the two types read differently
    /// named XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
  public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        #region public
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long DevManagementID;
        #endregion
  }
}
