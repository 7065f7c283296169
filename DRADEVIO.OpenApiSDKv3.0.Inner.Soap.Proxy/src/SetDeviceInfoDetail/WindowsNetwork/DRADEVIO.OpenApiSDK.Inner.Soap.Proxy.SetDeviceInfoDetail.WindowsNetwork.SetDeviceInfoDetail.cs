using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.WindowsNetwork
{
	/// <remarks />
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <remarks />
		public TypeHeaderReq AppReqHeader;
		
		/// <remarks />
		public TypeHeaderRes AppResHeader;
		
		/// <remarks />
		public SetDeviceInfoDetail() {
			// The placeholder URL has to be replaced with the device's endpoint before any call is
			// made. If it is not, the request goes to the local machine.
			this.Url = "http://localhost";
		}
		
		/// <summary>
		/// Every request opens a fresh connection and closes it when the call finishes. This avoids
		/// reusing a pooled connection that the device may already have dropped. The cost is a new
		/// TCP handshake on every call.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(Uri uri) {
			// The base proxy builds an HttpWebRequest for an http or https URI. The cast assumes
			// that type, so a URI with any other scheme throws InvalidCastException here.
			System.Net.HttpWebRequest httpWebReq = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
			httpWebReq.KeepAlive = false;
			return httpWebReq;
		}
		
		/// <remarks />
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		[TraceExtensionAttribute()]
		public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
			// The headers are bound by field name. AppReqHeader is sent with the request.
			// AppResHeader is overwritten from the response, or set to null if the device leaves
			// it out. With the Bare parameter style, the request object is itself the body
			// element. A null request sends an empty body. A SOAP fault from the device surfaces
			// as SoapException, not as a Result value.
			object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
						AppReqSetDeviceInfoDetail1});
			// The return element is the single entry in results. Its Result member can still be
			// null, and if ResultInfoSpecified is false, ResultInfo holds its default value and
			// not a reply from the device.
			return ((TypeAppResSetDeviceInfoDetail)(results[0]));
		}
		
		/// <remarks />
		public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
			// The async pair shares the header fields of this instance. Changing AppReqHeader
			// between Begin and End, or running concurrent calls on one instance, can mix up the
			// headers of different requests.
			return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
						AppReqSetDeviceInfoDetail1}, callback, asyncState);
		}
		
		/// <remarks />
		public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
			// Rethrows any transport error or SOAP fault from the call, which is when the response
			// header is filled in.
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResSetDeviceInfoDetail)(results[0]));
		}
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
	public class TypeHeaderRes : SoapHeader {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	public class Version {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Result {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppResSetDeviceInfoDetail {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Server {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPriority Priority;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrioritySpecified;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string IpAddress;
	}
#if false
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumPriority {
		
		/// <remarks />
		Master,
		
		/// <remarks />
		Slave1,
		
		/// <remarks />
		Slave2,
		
		/// <remarks />
		Slave3,
		
		/// <remarks />
		Slave4,
		
		/// <remarks />
		Slave5,
		
		/// <remarks />
		Slave6,
		
		/// <remarks />
		Slave7,
		
		/// <remarks />
		Slave8,
		
		/// <remarks />
		Slave9,
		
		/// <remarks />
		Slave10,
		
		/// <remarks />
		Slave11,
		
		/// <remarks />
		Slave12,
		
		/// <remarks />
		Slave13,
		
		/// <remarks />
		Slave14,
		
		/// <remarks />
		Slave15,
		
		/// <remarks />
		Slave16,
		
		/// <remarks />
		Slave17,
		
		/// <remarks />
		Slave18,
		
		/// <remarks />
		Slave19,
		
		/// <remarks />
		Slave20,
	}
#endif
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class ServerList {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("Server", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Server[] Server;
	}
#if false
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumNodeType {
		
		/// <remarks />
		B,
		
		/// <remarks />
		P,
		
		/// <remarks />
		M,
		
		/// <remarks />
		H,
	}
#endif
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Wins {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool AutoObtainSetting;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AutoObtainSettingSpecified;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ServerList ServerList;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumNodeType NodeType;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NodeTypeSpecified;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class SmbPrinter {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class SmbPrinterList {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("SmbPrinter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SmbPrinter[] SmbPrinter;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class PrintFunction {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SmbPrinterList SmbPrinterList;
	}
#if false
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumNtlmSetting {
		
		/// <remarks />
		APS,
		
		/// <remarks />
		BestEffort,
		
		/// <remarks />
		Cap,
		
		/// <remarks />
		NTLMv2SSP,
	}
#endif
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class ScanFunction {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumNtlmSetting NtlmSetting;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NtlmSettingSpecified;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool NtlmUserAuthentication;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NtlmUserAuthenticationSpecified;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class WindowsNetwork {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string WorkGroup;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Host;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Comment;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ScanFunction ScanFunction;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PrintFunction PrintFunction;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Wins Wins;
	}
	
	/// <summary>
	/// A separate copy of the operator type inside the WindowsNetwork namespace. It is not
	/// interchangeable with the same-named type in the TcpSocket namespace, even though both
	/// serialize the same way.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class OperatorInfo {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppReqSetDeviceInfoDetail {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LockKey;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public WindowsNetwork WindowsNetwork;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
	public class TypeHeaderReq : SoapHeader {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}
}
