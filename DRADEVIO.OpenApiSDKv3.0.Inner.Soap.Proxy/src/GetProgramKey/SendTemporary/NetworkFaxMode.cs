/*
 * Holds an EnumModel value for FaxConfiguration. Model is written only when ModelSpecified is
 * true; otherwise the element is empty.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class NetworkFaxMode
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumModel Model;

        [XmlIgnoreAttribute()]
        public bool ModelSpecified;
    }

}
