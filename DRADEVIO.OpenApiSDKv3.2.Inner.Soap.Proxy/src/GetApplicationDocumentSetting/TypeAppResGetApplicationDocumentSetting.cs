/*
 * Response graph for the document-setting call, filled by XmlSerializer. DocumentSettingInfo
 * splits into Scan (resolution, file format and colour mode) and Fax (resolution and file format).
 * Each leaf pairs an Enable bool with a Default enum, and both are optional through Specified
 * flags. A flag is true only when its element was present in the reply; otherwise the field keeps
 * its type's default value.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

    /// <summary>
    /// Fax.FileFormat uses this class rather than FileFormat below. The two classes differ only in
    /// the enum type of their Default field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FaxFileFormat
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        /// <summary>
        /// If both Enable and EnableSpecified are false, the server sent no Enable element, which
        /// does not mean the setting is off.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxFileFormatDefault Default;

        /// <summary>
        /// Default carries a server value only when DefaultSpecified is true.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool DefaultSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FaxResolution
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxDefault Default;

        [XmlIgnoreAttribute()]
        public bool DefaultSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Fax
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxResolution FaxResolution;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxFileFormat FileFormat;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ColorMode
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColorModeDefault Default;

        [XmlIgnoreAttribute()]
        public bool DefaultSpecified;
    }

    /// <summary>
    /// Used for Scan.FileFormat. Element names come from the field names, so Fax's FileFormat field
    /// of type FaxFileFormat is still read from an element named FileFormat.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FileFormat
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFileFormatDefault Default;

        [XmlIgnoreAttribute()]
        public bool DefaultSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ScanResolution
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDefault Default;

        [XmlIgnoreAttribute()]
        public bool DefaultSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Scan
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanResolution ScanResolution;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FileFormat FileFormat;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColorMode ColorMode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DocumentSettingInfo
    {

        /// <summary>
        /// Scan and Fax are null when their elements are absent.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Scan Scan;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Fax Fax;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetApplicationDocumentSetting
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <summary>
        /// The request always sends ApplicationNo, but here it is optional. Check
        /// ApplicationNoSpecified before comparing the two.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;

        [XmlIgnoreAttribute()]
        public bool ApplicationNoSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentSettingInfo DocumentSettingInfo;
    }
}
