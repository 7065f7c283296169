/*
 * Holds the vertical adjustment of a program key as three optional XML elements: an on/off flag, a
 * direction and a float amount. XmlSerializer writes each one only when its matching Specified
 * flag is true.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Vertical {
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public bool Enable;

    	/// <summary>
    	/// Enable is written only while this is true. When a reply is read, this turns true only if
    	/// the Enable element was present.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool EnableSpecified;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public EnumDirectionTB Direction;

    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool DirectionSpecified;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public float Value;

    	/// <summary>
    	/// With this false, Value is left out even when it is non-zero, for example 2.5.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool ValueSpecified;
    }
}
