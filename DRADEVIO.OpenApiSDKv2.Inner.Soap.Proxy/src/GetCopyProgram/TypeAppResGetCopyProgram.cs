/*
 * Result, KeyNo and ImageAdjustInfo are written in that order. Result and ImageAdjustInfo drop out
 * when null, while the KeyNo short is always present, as 0 if unset.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCopyProgram {
    using System.Xml.Serialization;

    /// <summary>
    /// Reply with the copy program's image settings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetCopyProgram {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short KeyNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageAdjustInfo ImageAdjustInfo;
    }
}
