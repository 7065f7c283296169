/*
 * Holds a reference-licence mode from EnumUseReferLicence plus a level number and a group number.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetProgramKey.ProgramKey {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ReferLicence
    {

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public EnumUseReferLicence UseReferLicence;

    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool UseReferLicenceSpecified;

    	/// <summary>
    	/// Both numbers are sbyte values from -128 to 127. Each is sent only when its own Specified
    	/// flag is true, independent of the chosen mode.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public sbyte ReferPossibleLevel;

    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool ReferPossibleLevelSpecified;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public sbyte ReferGroupNo;

    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool ReferGroupNoSpecified;
    }
}
