/*
 * Request body for setting a program key. It carries the requested item, the operator's AuthKey
 * holder, creation conditions, a lock key and the program key settings. Each is serialized as an
 * unqualified child element, in field order, within the service namespace.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetProgramKey.ProgramKey {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetProgramKey
    {

    	/// <summary>
    	/// RequestItem is an enum value type with no Specified partner, so it is always written,
    	/// even when left at its default value.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public EnumRequestItem RequestItem;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public OperatorInfo OperatorInfo;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public CreateCondition CreateCondition;

    	/// <summary>
    	/// A null LockKey is omitted from the XML, while an empty string is written as an empty
    	/// LockKey element.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public string LockKey;

    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	public ProgramKey ProgramKey;
    }
}
