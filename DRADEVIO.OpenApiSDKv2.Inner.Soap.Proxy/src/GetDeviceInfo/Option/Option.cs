/*
 * Holds the options part of a device-information reply as plain fields that the XML serializer
 * maps element by element. Option groups the options, and Hdd has the same shape as Memory: an
 * installed flag plus a capacity guarded by a Specified flag. The serializer never writes a bool
 * whose name ends in Specified. Instead, that flag decides whether its partner element is written,
 * and it records whether that element was present when reading.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfo.Option
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Hdd
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Installed;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Capacity;

        /// <summary>
        /// For example, with Capacity set to 500 and this flag left false, no Capacity element is
        /// sent; a reply without Capacity leaves Capacity at 0 and this flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapacitySpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Option
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Hdd Hdd;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Memory Memory;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Duplex Duplex;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Adf Adf;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Input Input;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Output Output;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Kmrds;

        /// <summary>
        /// Kmrds, ExternalTrackManagementDevice and KeyCounter each have a flag like this, so a
        /// false value can be told apart from a missing element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KmrdsSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ExternalTrackManagementDevice;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternalTrackManagementDeviceSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool KeyCounter;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyCounterSpecified;
    }
}
