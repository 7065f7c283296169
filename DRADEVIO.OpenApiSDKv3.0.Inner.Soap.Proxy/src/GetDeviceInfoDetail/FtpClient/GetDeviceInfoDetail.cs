/*
 * Defines the XML contract and client for a device-detail query whose answer describes an FTP
 * client setting: an enable flag, a timeout, a port and a proxy address. The caller sets
 * AppReqHeader, sends a TypeAppReqGetDeviceInfoDetail through AppReqGetDeviceInfoDetail or the
 * Begin/End pair, and gets back a TypeAppResGetDeviceInfoDetail, with AppResHeader filled from the
 * reply. Optional value-typed elements are paired with Specified flags, which are the only way to
 * tell an omitted value from a zero. These types belong to this namespace alone and cannot be
 * passed to the clients declared in other namespaces.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.FtpClient 
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System;
	using System.Web.Services;
	using System.Web.Services.Description;
	
	/// <summary>
	/// Reply header; none of its fields has a Specified flag, so an omitted numeric element reads
	/// as 0.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	public class Version 
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
	
	/// <summary>
	/// ServerAddress is a string kept as sent. PortNo is a ushort, so the reply must carry a value
	/// from 0 to 65535; a value such as 70000 or -1 cannot be read into it, and deserialization of
	/// the reply fails.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Proxy 
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ServerAddress;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort PortNo;
		
		/// <summary>
		/// False when the reply omits PortNo, which leaves PortNo at 0; a zero with this flag false
		/// means no port was given.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PortNoSpecified;
	}
	
	/// <summary>
	/// Enable, TimeOut and PortNo are each optional, so read each one only when its Specified flag
	/// is true. TimeOut is a signed short, spanning -32768 to 32767.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class FtpClient 
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Proxy Proxy;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short TimeOut;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TimeOutSpecified;
		
		/// <summary>
		/// This PortNo is separate from Proxy.PortNo; the two are read into different fields, and
		/// neither depends on the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort PortNo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PortNoSpecified;
	}
	
	/// <summary>
	/// When ResultInfoSpecified is false, the reply gave no result, and ResultInfo holds only the
	/// enum default.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Result 
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
	
	/// <summary>
	/// FtpClient is null when the reply leaves it out, so check it before reading its fields.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppResGetDeviceInfoDetail 
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FtpClient FtpClient;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class OperatorInfo 
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
	
	/// <summary>
	/// RequestItem has no Specified flag here, so the request always carries it; OperatorInfo is
	/// omitted when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppReqGetDeviceInfoDetail 
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
	}
	
	/// <summary>
	/// ResendTime reaches the wire only when ResendTimeSpecified is also set; ApplicationID and
	/// AppManagementID are always written, as 0 if unset.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
	public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol 
	{
		/// <summary>
		/// Assign before each call; this is the header sent with every request from this instance.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		
		public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Callers must replace the local-host default Url with the service address before calling.
        /// </summary>
        public GetDeviceInfoDetail()
        {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Disables keep-alive, so every call closes its connection afterwards rather than leaving
        /// it in the pool for reuse.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest ret = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            ret.KeepAlive = false;
            return ret;
        }
        
        
		/// <summary>
		/// These attributes make the method send AppReqHeader, read AppResHeader back, and exchange
		/// bare document-literal bodies. Invoke serializes the single argument as the
		/// AppReqGetDeviceInfoDetail element and returns the deserialized AppResGetDeviceInfoDetail
		/// at index 0; a SOAP fault or HTTP error is thrown instead.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
			object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
						AppReqGetDeviceInfoDetail1});
			return ((TypeAppResGetDeviceInfoDetail)(results[0]));
		}
		
		/// <summary>
		/// Asynchronous form of the same request; the caller must pass the returned IAsyncResult to
		/// EndAppReqGetDeviceInfoDetail to get the reply.
		/// </summary>
		public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
						AppReqGetDeviceInfoDetail1}, callback, asyncState);
		}
		
		/// <summary>
		/// Completes the call and casts the first result; any error raised during the exchange
		/// surfaces here.
		/// </summary>
		public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetDeviceInfoDetail)(results[0]));
		}
	}
}
