/*
 * Image adjustment settings: an auto-exposure flag and four signed-byte density or brightness
 * levels.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDefaultSetting.Copy {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImageAdjust {
    	/// <summary>
    	/// AutoExpo has no Specified flag and is always written, as false if never set.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public bool AutoExpo;

    	/// <summary>
    	/// Each sbyte level holds -128 to 127. It is written only when its Specified flag is true.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public sbyte Brightness;

    	/// <summary>
    	/// BrightnessSpecified, DensitySpecified, MonochromeDensitySpecified and
    	/// BackGroundDensitySpecified each gate their own value, so any subset can be sent.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool BrightnessSpecified;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public sbyte Density;

    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool DensitySpecified;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public sbyte MonochromeDensity;

    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool MonochromeDensitySpecified;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public sbyte BackGroundDensity;

    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool BackGroundDensitySpecified;
    }
}
