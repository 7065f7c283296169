/*
 * Provides a SOAP client proxy for the device permanent setting operation, together with its
 * request header and the authentication setting types. A caller sets Url and AppReqHeader on the
 * proxy, then calls the operation either synchronously or through the Begin and End pair. The
 * framework writes AppReqHeader into the outgoing envelope, sends the request body bare, and fills
 * AppResHeader from the reply. Because both headers are instance fields, calls made at the same
 * time on one proxy instance share them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.AuthDevice
{
	/// <summary>
	/// SoapHttpClientProtocol supplies the serialization and HTTP transport; the binding attribute
	/// names the binding that the method attributes below refer to.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding",
		Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <summary>
		/// Must be set before each call: the SoapHeader attribute on the method tells the framework
		/// to serialize this field as the outgoing header.
		/// </summary>
		public TypeHeaderReq AppReqHeader;

		/// <summary>
		/// Written by the framework after a reply arrives, so it is only meaningful after a call
		/// completes.
		/// </summary>
		public TypeHeaderRes AppResHeader;

		public GetDevicePermanentSetting()
		{
			// Placeholder endpoint; callers have to assign the real service Url before invoking.
			this.Url = "http://localhost";
		}

		/// <summary>
		/// Turns off keep-alive so each call closes its connection after the reply. The cast
		/// assumes an http or https Url, since other schemes make WebRequest return a type that is
		/// not an HttpWebRequest.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(Uri uri)
		{
			var req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);

			req.KeepAlive = false;

			return req;
		}

		/// <summary>
		/// Literal use with bare parameters puts the request object directly in the SOAP body as
		/// AppReqGetDevicePermanentSetting with no wrapper; the return element name must match the
		/// reply body element for deserialization.
		/// </summary>
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting",
			Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader",
			Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute(
			"http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDevicePermanentSetting",
			Use = System.Web.Services.Description.SoapBindingUse.Literal,
			ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[TraceExtension()]
		public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting(
			[System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting",
				Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDevicePermanentSetting
				AppReqGetDevicePermanentSetting1)
		{
			// Invoke serializes the one-element argument array, sends it and returns the decoded
			// reply values; element 0 is the response body. A SOAP fault is raised as a
			// SoapException instead of returning.
			object[] results = base.Invoke("AppReqGetDevicePermanentSetting", new object[] { AppReqGetDevicePermanentSetting1 });
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}

		public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(
			TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback,
			object asyncState)
		{
			return base.BeginInvoke("AppReqGetDevicePermanentSetting",
				new object[] { AppReqGetDevicePermanentSetting1 }, callback, asyncState);
		}

		/// <summary>
		/// Must receive the IAsyncResult from BeginAppReqGetDevicePermanentSetting; it blocks until
		/// the reply arrives and then unwraps it the same way as the synchronous call.
		/// </summary>
		public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult)
		{
			object[] results = base.EndInvoke(asyncResult);
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
	}

	/// <summary>
	/// Outgoing header, with credentials in UserName and Password; ResendTime is written only when
	/// ResendTimeSpecified is true.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader",
		Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
	public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;

		[XmlIgnore]
		public bool ResendTimeSpecified;
	}

	/// <summary>
	/// Major and Minor have no Specified flags, so both are always written, as 0 when unset.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
	public class Version
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class BiometricAuthSetting
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumBioActionSetting BioActionSetting;

		[XmlIgnore]
		public bool BioActionSettingSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff AlarmSound;

		[XmlIgnore]
		public bool AlarmSoundSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte SecurityLevel;

		[XmlIgnore]
		public bool SecurityLevelSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class CardAuthSetting
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumCardActionSetting CardActionSetting;

		[XmlIgnore]
		public bool CardActionSettingSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumCardType CardType;

		[XmlIgnore]
		public bool CardTypeSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class AuthDevice
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumDeviceAuthMethod DeviceAuthMethod;

		[XmlIgnore]
		public bool DeviceAuthMethodSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CardAuthSetting CardAuthSetting;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BiometricAuthSetting BiometricAuthSetting;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff PrinterJobStoreMode;

		[XmlIgnore]
		public bool PrinterJobStoreModeSpecified;
	}

	/// <summary>
	/// Unlike the other Result type, ResultInfo here is optional and only written when
	/// ResultInfoSpecified is true.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Result
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;

		[XmlIgnore]
		public bool ResultInfoSpecified;
	}
}
