/*
 * Forms the root of a program key payload: its number, name, licence reference, two enable flags,
 * and the job, scan, print, send and fax configurations. XmlSerializer walks this tree and writes
 * each non-null child object and each flagged value type. Child elements are unqualified, while
 * each type carries the service namespace set on it. Reordering fields can change the element
 * order in the produced XML.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetProgramKey.ProgramKey {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ProgramKey
    {

    	/// <summary>
    	/// KeyNo, EnableScanSetting and EnableCommunicationSetting have no Specified flags, so they
    	/// are always sent, defaults included.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public short KeyNo;

    	/// <summary>
    	/// A null Name omits the element, while an empty string writes an empty Name element.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public string Name;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public ReferLicence ReferLicence;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public bool EnableScanSetting;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public bool EnableCommunicationSetting;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public JobCommonConfiguration JobCommonConfiguration;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public ScanConfiguration ScanConfiguration;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public PrintConfiguration PrintConfiguration;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public SendConfiguration SendConfiguration;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public FaxConfiguration FaxConfiguration;
    }
}
