/*
 * Defines the XML data shapes for an authentication-capability SOAP exchange: a request body with
 * an operator key, a request header with application credentials and version, and a response with
 * a result code and capability limits. XmlSerializer maps each public field to a
 * namespace-qualified child element, so the field names and attribute arguments fix the wire
 * format. Optional value fields are paired with an XmlIgnore bool flag. The serializer writes the
 * value only when its flag is true, and sets the flag when the element arrives in a reply.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCapability
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class Result {

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public EnumResultInfo ResultInfo;

	    /// <summary>
	    /// Must be true for ResultInfo to be written. After deserialization, false means the reply
	    /// had no ResultInfo element, and ResultInfo then holds the enum's zero value.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool ResultInfoSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class TypeAppResGetAuthCapability {

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public Result Result;

	    /// <summary>
	    /// The fields from EntryEnable to BoxAdmin follow the value-plus-flag pattern, except
	    /// AuthenticationServerInfoList, which is a reference and is simply omitted when null.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public bool EntryEnable;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool EntryEnableSpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public long MaxEntry;

	    /// <summary>
	    /// Setting MaxEntry = 10 while leaving MaxEntrySpecified false produces no MaxEntry element
	    /// at all. The flag must be true for the value to travel.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool MaxEntrySpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public long MaxAuth;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool MaxAuthSpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public long MaxTrack;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool MaxTrackSpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public EnumAuthType AuthType;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool AuthTypeSpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public AuthenticationServerInfoList AuthenticationServerInfoList;

	    /// <summary>
	    /// Reading TrackType without checking TrackTypeSpecified cannot tell an absent element from
	    /// the enum's zero member.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public EnumTrackType TrackType;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool TrackTypeSpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public bool Public;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool PublicSpecified;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public bool BoxAdmin;

	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool BoxAdminSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class OperatorInfo {

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public string AuthKey;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class TypeAppReqGetAuthCapability {

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public OperatorInfo OperatorInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
	public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {

	    /// <summary>
	    /// Written as the AppReqHeader SOAP header element. ApplicationID and AppManagementID have
	    /// no flag, so they are always written, including when they are 0. The string and Version
	    /// fields are left out when null.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public long ApplicationID;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public string UserName;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public string Password;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public Version Version;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public long AppManagementID;

	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
	    public short ResendTime;

	    /// <summary>
	    /// ResendTime is written only while this flag is true.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool ResendTimeSpecified;
	}
}
