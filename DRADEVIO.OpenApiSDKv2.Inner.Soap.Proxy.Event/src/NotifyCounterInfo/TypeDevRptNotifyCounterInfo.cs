/*
 * Holds the XML shape of a device counter report for XmlSerializer. The root
 * TypeDevRptNotifyCounterInfo wraps one UserCounterInfo, which may carry four lists: total, copy,
 * print and scan/fax. Each list has an ArraySize element followed by repeated entries that pair a
 * counter type with a 64-bit count. Only the root element sits in the service namespace, because
 * every child element is marked unqualified. The classes carry data only; nothing here checks the
 * lists against each other or against their sizes.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyCounterInfo {
    using System.Xml.Serialization;

    /// <summary>
    /// Root of the counter report; the same counters GetCounterInfo (Total) answers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0", IsNullable=false)]
    public class TypeDevRptNotifyCounterInfo {
        /// <summary>
        /// Stays null if the report has no UserCounterInfo element, so a reader must test it before
        /// reaching the lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserCounterInfo UserCounterInfo;
    }

    /// <summary>
    /// Each list is optional in the XML, and a missing one leaves its field null; on serializing,
    /// the fields are written in the order declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class UserCounterInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounterList TotalCounterList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounterList CopyCounterList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounterList PrintCounterList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounterList ScanFaxCounterList;
    }

    /// <summary>
    /// TotalCounter, CopyCounter, PrintCounter and ScanFaxCounter share one shape and differ only
    /// in the enum that types Type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TotalCounter {
        /// <summary>
        /// XmlSerializer maps the element text only to declared names of TotalCounterType, so an
        /// unknown value makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounterType Type;
        
        /// <summary>
        /// An absent Count element leaves 0, which cannot be told apart from a reported zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TotalCounterList {
        /// <summary>
        /// Read as a plain element: the serializer never compares it with the number of
        /// TotalCounter entries, and a value outside -32768 to 32767 fails to parse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Entries are repeated TotalCounter elements placed directly inside TotalCounterList, with
        /// no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TotalCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounter[] TotalCounter;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CopyCounter {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounterType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CopyCounterList {
        /// <summary>
        /// Same rule as TotalCounterList.ArraySize: it is not tied to the length of the CopyCounter
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("CopyCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounter[] CopyCounter;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintCounter {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounterType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintCounterList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// The string sets the wire name of each entry, so renaming the field leaves the XML
        /// unchanged, while editing the string changes it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PrintCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounter[] PrintCounter;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ScanFaxCounter {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounterType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ScanFaxCounterList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Unwrapped like the other lists: each entry is a ScanFaxCounter element directly under
        /// ScanFaxCounterList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScanFaxCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounter[] ScanFaxCounter;
    }
}
