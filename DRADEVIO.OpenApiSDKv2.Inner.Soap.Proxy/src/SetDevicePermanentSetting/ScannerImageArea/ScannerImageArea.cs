/*
 * Scanner image area settings: an outer erase mode, the nested AutoErase options, a repeat adjust
 * flag and an ADF outer erase number, all optional in the XML.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.ScannerImageArea
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ScannerImageArea {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAutoOuterErase AutoOuterErase;
        
        /// <summary>
        /// Each value-typed member here is sent only when its Specified flag is true, and AutoErase
        /// is omitted when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoOuterEraseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AutoErase AutoErase;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RepeatAdjust;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepeatAdjustSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int16 AdfOuterErase;
        
        /// <summary>
        /// AdfOuterErase is an Int16, and the element is not sent unless this flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdfOuterEraseSpecified;
    }
}
