/*
 * Sends one AppReqSetDevicePermanentSetting request that carries device system settings, a device
 * name and address plus a key mode, and returns the device's answer. The caller sets Url and
 * AppReqHeader, fills a TypeAppReqSetDevicePermanentSetting whose system field holds the settings,
 * then calls either the synchronous method or the Begin and End pair. All three route through the
 * Invoke, BeginInvoke and EndInvoke members of SoapHttpClientProtocol, which build the envelope
 * from the method's attributes and obtain the connection through GetWebRequest. The response body
 * becomes a TypeAppResSetDevicePermanentSetting, while the response header is copied into
 * AppResHeader.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.system
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Assign this before calling. It is read when the outbound request is built.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled only by a successful response that contains AppResHeader.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Replace the localhost Url with the device's address before calling.
        /// </summary>
        public SetDevicePermanentSetting() 
        {
			// Because this runs in the constructor, a Url set afterwards, including one from an
			// object initializer, replaces it.
			this.Url = "http://localhost";
        }

		/// <summary>
		/// Turns off connection reuse, so every call opens a new HTTP connection.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(Uri uri) 
		{
			// Only http and https Urls survive this cast.
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			// With KeepAlive false the request carries a Connection: Close header, so the socket
			// is dropped after each response instead of being pooled.
			request.KeepAlive = false;
			// The request returned here already has the timeout, credentials and proxy that
			// base.GetWebRequest applied from this instance.
			return request;
		}
        
        /// <summary>
        /// Attribute order does not matter. The headers, action and wrapping are the same as in the
        /// Scan and Security proxies.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDevicePermanentSetting" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1) {
            // A fault throws SoapException. A non-fault error is reported in Result.
            object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1});
            // The deserialiser has already built the response object, so the cast only types it
            // and does not convert anything.
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// This method carries no SOAP attributes of its own; BeginInvoke looks up
        /// AppReqSetDevicePermanentSetting by the name string, so renaming that method breaks both
        /// the synchronous and asynchronous calls.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            // The callback runs when the response arrives, and asyncState comes back unchanged
            // through IAsyncResult.AsyncState.
            return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this once per Begin call, passing that call's IAsyncResult.
        /// </summary>
        public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            // If the call has not finished yet, EndInvoke waits for it before returning the
            // results.
            object[] results = this.EndInvoke(asyncResult);
            // As in the synchronous method, the single bare return part sits at index 0.
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
    }

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
	public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
    
		/// <summary>
		/// With no Specified flag, ApplicationID stays 0 when the response header leaves it out.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
    
		/// <summary>
		/// Version stays null when the response header has no Version element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
    
		/// <summary>
		/// Like ApplicationID, this reads as 0 when absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	public partial class Version {
    
		/// <summary>
		/// Major and Minor have no Specified flags, so a Version object that is present always
		/// writes both, sending 0 for any that were left unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class Result {
    
		/// <summary>
		/// Check ResultInfoSpecified before trusting ResultInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
    
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML, and the serializer sets it to true only
		/// when a ResultInfo element was read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class TypeAppResSetDevicePermanentSetting {
    
		/// <summary>
		/// Result is null when the response body has no Result element, so test it before reading
		/// ResultInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
    
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
    
		/// <summary>
		/// False means RequestItem was absent from the response and holds only the enum default,
		/// following the same rule as ResultInfoSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class DeviceNameAddrSetting {
    
		/// <summary>
		/// Name and Address are each left out of the XML when they are null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;
    
		/// <summary>
		/// An empty string is still written as an element, unlike null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Address;
	}

	[System.Xml.Serialization.XmlRootAttribute("System", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class system {
    
		/// <summary>
		/// The XmlRoot name on this class only applies when it is serialised on its own; as a field
		/// it takes the name from the field's XmlElement attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DeviceNameAddrSetting DeviceNameAddrSetting;
    
		/// <summary>
		/// KeyMode is sent only when KeyModeSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumKeyMode KeyMode;
    
		/// <summary>
		/// Leaving this false sends no KeyMode at all, whatever value KeyMode holds.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool KeyModeSpecified;
	}
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OperatorInfo {
        
        /// <summary>
        /// This key travels in the body, apart from UserName and Password in the header, and a null
        /// key is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppReqSetDevicePermanentSetting {
        
        /// <summary>
        /// With no Specified flag, RequestItem is written on every call, even at the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        /// <summary>
        /// A null OperatorInfo leaves the element out, so no AuthKey is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// A null LockKey is left out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <summary>
        /// Explicitly named "System", because the field name alone would serialise as "system".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("System", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public system system;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// With no Specified flag, an unset ApplicationID is sent as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// A null UserName is left out of the header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// Sent as plain text inside the SOAP header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// A null Version leaves the element out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <summary>
        /// This is also sent as 0 when unset, for the same reason as ApplicationID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// ResendTime is written only when ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the header.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
