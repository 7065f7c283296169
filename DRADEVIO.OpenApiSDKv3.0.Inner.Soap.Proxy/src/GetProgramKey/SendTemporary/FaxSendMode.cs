/*
 * Send-side fax options in FaxConfiguration: two flagged booleans, a nested Timer and two strings.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxSendMode
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PasswordSend;

        [XmlIgnoreAttribute()]
        public bool PasswordSendSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FCode;

        [XmlIgnoreAttribute()]
        public bool FCodeSpecified;

        /// <summary>
        /// Timer resolves to this namespace's own Timer class, which carries an Enable flag and a
        /// TimeAccessValue.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Timer Timer;

        /// <summary>
        /// TxSUB and TxPWD are plain strings written whenever non-null, independent of the two
        /// flags above.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxSUB;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxPWD;
    }

}
