/*
 * Request body for deleting user auth settings, serialized by XmlSerializer under the service
 * namespace with unqualified child elements; null OperatorInfo or LockKey values are omitted from
 * the XML.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeAppReqDeleteUserAuthSetting {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        /// <summary>
        /// AllItem has no Specified flag, so it is always written, as false when never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;

        /// <summary>
        /// AuthNo is written only while this is true; when false the element is dropped whatever
        /// AuthNo holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    }
}
