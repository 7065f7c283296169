/*
 * Declares the response SOAP header and the two-part version number that both headers of the
 * Security variant carry. TypeHeaderRes is the SoapHeader filled in from an incoming AppResHeader
 * element; Version is a Major and Minor pair of shorts.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Security {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

        /// <summary>
        /// ApplicationID and AppManagementID are longs with no presence flags, so a response header
        /// missing either leaves it 0.
        /// </summary>
        private long applicationIDField;

        /// <summary>
        /// Version child; null if the response header has no Version element.
        /// </summary>
        private Version versionField;

        private long appManagementIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID {
            get {
                return this.appManagementIDField;
            }
            set {
                this.appManagementIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {

        /// <summary>
        /// Major and Minor are shorts with no Specified flags, so both are always written even when
        /// zero; for example, Major = 1 and Minor = 0 still produce two elements.
        /// </summary>
        private short majorField;

        private short minorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
            }
        }
    }
}
