/*
 * Holds a major and minor version pair under the header namespace rather than the service
 * namespace used by the other types here. Neither short has a Specified flag, so both are always
 * written, including 0 when unset.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.system {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {

        private short majorField;

        private short minorField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
