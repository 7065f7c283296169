/*
 * Hour and Minute pair used by Timer. Each value is sent only together with its Specified flag.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TimeAccessValue
    {

        /// <summary>
        /// sbyte holds -128 to 127. No range check for hours or minutes is made here.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;

        [XmlIgnoreAttribute()]
        public bool HourSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;

        [XmlIgnoreAttribute()]
        public bool MinuteSpecified;
    }

}
