/*
 * Print-side part of a ProgramKey, gathering PrintCommon, Finishing, TextPrintInfo and
 * ImageAdjustInfo. All four are references, so each appears in the XML only when set, and reading
 * fills in only those present.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintConfiguration {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCommon PrintCommon;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Finishing Finishing;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TextPrintInfo TextPrintInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageAdjustInfo ImageAdjustInfo;
    }
}
