/*
 * Holds a time zone offset as a GMT direction plus hour and minute elements. XmlSerializer writes
 * Hour only when HourSpecified is true and Minute only when MinuteSpecified is true, and it sets
 * those flags on read when the elements are present. GmtDirection has no such flag, so it is
 * always written.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.system {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TimeZone2 {

        private EnumGmtDirection gmtDirectionField;

        private sbyte hourField;

        private bool hourFieldSpecified;

        private sbyte minuteField;

        private bool minuteFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumGmtDirection GmtDirection {
            get {
                return this.gmtDirectionField;
            }
            set {
                this.gmtDirectionField = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
            }
        }

        /// <summary>
        /// Set this to true after assigning Hour. If it stays false, Hour is left out of the XML
        /// even when non-zero: Hour = 9 with HourSpecified false sends no Hour element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool HourSpecified {
            get {
                return this.hourFieldSpecified;
            }
            set {
                this.hourFieldSpecified = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute {
            get {
                return this.minuteField;
            }
            set {
                this.minuteField = value;
            }
        }

        /// <summary>
        /// Works the same way for Minute: the element is sent only when this is true, and it is
        /// never written itself because of XmlIgnore.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MinuteSpecified {
            get {
                return this.minuteFieldSpecified;
            }
            set {
                this.minuteFieldSpecified = value;
            }
        }
    }
}
