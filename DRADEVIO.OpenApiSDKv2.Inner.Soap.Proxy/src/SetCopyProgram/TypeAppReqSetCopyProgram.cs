/*
 * Gathers the operator key, an optional KeyNo, a create mode and the image settings into the body
 * of one copy-program request.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetCopyProgram {
    using System.Xml.Serialization;

    /// <summary>
    /// Request storing image settings as copy program KeyNo; the reply returns the KeyNo used.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetCopyProgram {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short KeyNo;
        
        /// <summary>
        /// KeyNo is written only while this is true. Left false, the request carries no KeyNo
        /// element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyNoSpecified;
        
        /// <summary>
        /// CreateMode has no Specified flag, so it is always written, as the enum's 0 value when
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCreateMode CreateMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageAdjustInfo ImageAdjustInfo;
    }
}
