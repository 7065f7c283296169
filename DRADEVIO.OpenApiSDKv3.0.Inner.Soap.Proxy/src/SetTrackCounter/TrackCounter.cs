/*
 * Describes one track counter for a SetTrackCounter request: its track type, an optional TrackID,
 * and four counter lists. XmlSerializer writes the fields as unqualified elements in declaration
 * order, so reordering them changes the element sequence. Any list left null is omitted from the
 * XML.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackCounter {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]

    public class TrackCounter {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrackType TrackType;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;

        /// <summary>
        /// This follows XmlSerializer's Specified pattern. While it is false, TrackID is not
        /// written at all, even when it holds a value. When a document is read, it is set to true
        /// if a TrackID element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;

        /// <summary>
        /// The total counters come first, followed by the copy, print and scan-fax lists, matching
        /// their serialized order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounterList TotalCounterList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounterList CopyCounterList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounterList PrintCounterList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounterList ScanFaxCounterList;
    }
}
