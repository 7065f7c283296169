/*
 * Holds a device time as separate optional fields: Year as a short, and Month, Day, Hour, Minute
 * and Second as sbytes, plus a TimeZone2 element. Every property simply reads or writes its
 * private backing field, with no range checks. Each numeric part is written only while its
 * Specified property is true. A time zone left null is omitted from the XML.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.system {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Time {

        /// <summary>
        /// Year is a short, which holds values from -32768 to 32767, so a four-digit year fits.
        /// </summary>
        private short yearField;

        /// <summary>
        /// This backs YearSpecified and starts false, so a new Time sends no Year until the flag is
        /// set.
        /// </summary>
        private bool yearFieldSpecified;

        /// <summary>
        /// Month and the fields below it are sbytes, which range from -128 to 127. Nothing checks
        /// calendar limits, so Month = 13 or Day = 0 is sent as given.
        /// </summary>
        private sbyte monthField;

        private bool monthFieldSpecified;

        private sbyte dayField;

        private bool dayFieldSpecified;

        private sbyte hourField;

        private bool hourFieldSpecified;

        private sbyte minuteField;

        private bool minuteFieldSpecified;

        private sbyte secondField;

        private bool secondFieldSpecified;

        private TimeZone2 timeZone2Field;

        /// <summary>
        /// The setter stores the value unchanged; it does not set YearSpecified.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }

        /// <summary>
        /// When XmlSerializer reads a reply, it sets this true only if a Year element was present.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool YearSpecified {
            get {
                return this.yearFieldSpecified;
            }
            set {
                this.yearFieldSpecified = value;
            }
        }

        /// <summary>
        /// For example, Month = 7 with MonthSpecified false writes no Month element, while with the
        /// flag true it writes 7.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool MonthSpecified {
            get {
                return this.monthFieldSpecified;
            }
            set {
                this.monthFieldSpecified = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool DaySpecified {
            get {
                return this.dayFieldSpecified;
            }
            set {
                this.dayFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nothing enforces a range here; Hour = 25 is stored and sent as given.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
            }
        }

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

        [XmlIgnoreAttribute()]
        public bool MinuteSpecified {
            get {
                return this.minuteFieldSpecified;
            }
            set {
                this.minuteFieldSpecified = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Second {
            get {
                return this.secondField;
            }
            set {
                this.secondField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool SecondSpecified {
            get {
                return this.secondFieldSpecified;
            }
            set {
                this.secondFieldSpecified = value;
            }
        }

        /// <summary>
        /// TimeZone2 has no Specified flag. A null value leaves out the element, and a non-null
        /// value is always written.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeZone2 TimeZone2 {
            get {
                return this.timeZone2Field;
            }
            set {
                this.timeZone2Field = value;
            }
        }
    }
}
