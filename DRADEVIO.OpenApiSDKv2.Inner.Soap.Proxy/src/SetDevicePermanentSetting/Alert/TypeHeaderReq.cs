/*
 * Defines the AppReqHeader request header for Alert permanent-setting calls, holding application
 * and management IDs, credentials, a version and an optional resend time.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Alert {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

      [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
      [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
      public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
          #region public
          /// <summary>
          /// Every element here uses Qualified form, unlike the other header types, so children
          /// such as ApplicationID are written in the OpenAPI-2-0 header namespace instead of with
          /// no namespace; a receiver matching only unqualified names would not see them.
          /// </summary>
          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
          public System.Int64 ApplicationID;

          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
          public string UserName;

          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
          public string Password;

          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
          public Version Version;

          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
          public long AppManagementID;

          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
          public System.Int16 ResendTime;

          /// <summary>
          /// ResendTimeSpecified must be true for ResendTime to appear in the header.
          /// </summary>
          [System.Xml.Serialization.XmlIgnoreAttribute()]
          public bool ResendTimeSpecified;
          #endregion
    }
}
