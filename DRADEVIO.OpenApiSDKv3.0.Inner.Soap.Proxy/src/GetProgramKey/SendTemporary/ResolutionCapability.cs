/*
 * Four boolean resolution options under Capability. Each is written only when its Specified flag
 * is true.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ResolutionCapability
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol200_100;

        /// <summary>
        /// A response missing Resol200_100 leaves both it and this flag false, so check the flag to
        /// tell a missing value from a false one. The same applies to the other three pairs.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool Resol200_100Specified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol200_200;

        [XmlIgnoreAttribute()]
        public bool Resol200_200Specified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol400_400;

        [XmlIgnoreAttribute()]
        public bool Resol400_400Specified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol600_600;

        [XmlIgnoreAttribute()]
        public bool Resol600_600Specified;
    }

}
