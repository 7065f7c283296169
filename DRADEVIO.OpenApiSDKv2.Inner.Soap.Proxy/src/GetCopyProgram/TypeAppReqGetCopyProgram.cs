namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCopyProgram {
    using System.Xml.Serialization;

    /// <summary>
    /// Request naming the copy program (KeyNo) to read, as DeleteCopyProgram names the one to delete.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetCopyProgram {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short KeyNo;
    }
}
