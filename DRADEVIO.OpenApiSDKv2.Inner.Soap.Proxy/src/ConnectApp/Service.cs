namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ConnectApp
{
	/// <summary>
	/// The device-direction ConnectApp proxy. The SDK answers DevReqConnectApp itself (SoapPanel),
	/// and takes the reply header from DevResHeader of this class.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class ConnectApp : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		public TypeHeaderReq DevReqHeader;

		public TypeHeaderRes DevResHeader;
	}

	/// <summary>
	/// Request header of the device direction; its elements are qualified, as in TypeHeaderRes of
	/// this namespace.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
	[System.Xml.Serialization.XmlRootAttribute("DevReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
	public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public long ApplicationID;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Version Version;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public long DevManagementID;
	}
}
