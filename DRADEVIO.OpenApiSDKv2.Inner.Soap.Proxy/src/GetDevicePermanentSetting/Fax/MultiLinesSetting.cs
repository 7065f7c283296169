/*
 * Aggregates the circuit parameters, function flags and line setting into one XML element. Each
 * child is a reference that is omitted when null, so callers fill only the parts they need and
 * readers must expect nulls.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MultiLinesSetting {

        /// <summary>
        /// A null here drops the whole CircuitParameter subtree, including its nested monitor-sound
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiCircuitParameter CircuitParameter;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiFunction Function;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiLineSetting LineSetting;
    }
}
