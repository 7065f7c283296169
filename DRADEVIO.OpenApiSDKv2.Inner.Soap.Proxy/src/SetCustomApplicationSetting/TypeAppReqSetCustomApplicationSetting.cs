/*
 * Builds the custom application setting request: the operator key, a LockKey, the button strings
 * and an optional FaxDefaultApplication number. Null references are omitted from the XML.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetCustomApplicationSetting {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetCustomApplicationSetting {
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public OperatorInfo OperatorInfo;
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string LockKey;
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public ButtonName ButtonName;
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public short FaxDefaultApplication;
      /// <summary>
      /// FaxDefaultApplication is written only while this is true. A value such as 2 with this flag
      /// false is not sent.
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool FaxDefaultApplicationSpecified;

      public TypeAppReqSetCustomApplicationSetting() {
      }
    }
}
