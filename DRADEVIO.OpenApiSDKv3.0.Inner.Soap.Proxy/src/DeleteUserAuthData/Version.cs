/*
 * Holds the two short version numbers used by both headers of the DeleteUserAuthData proxy,
 * serialized in the Header namespace.
 */
using System.Xml.Serialization;
using System;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Schema;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthData {
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	public class Version {
		/// <summary>
		/// Always written, as 0 if unset, because there is no Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
    }
}
