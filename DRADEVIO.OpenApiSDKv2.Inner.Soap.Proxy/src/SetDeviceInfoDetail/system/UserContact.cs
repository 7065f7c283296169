/*
 * Carries four text values of a user contact as unqualified XML child elements, and each property
 * passes straight through to its backing field. A null string leaves its element out of the
 * serialized XML, and an element missing on read leaves its property null.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.system {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class UserContact {

        private string contactField;

        private string nameField;

        private string locationField;

        /// <summary>
        /// This is kept as a string, so whatever text is set is sent exactly as given, with no
        /// numeric check or formatting.
        /// </summary>
        private string internalNumberField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InternalNumber {
            get {
                return this.internalNumberField;
            }
            set {
                this.internalNumberField = value;
            }
        }
    }
}
