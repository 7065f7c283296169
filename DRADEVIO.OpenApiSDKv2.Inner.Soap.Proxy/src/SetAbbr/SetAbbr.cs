/*
 * Client proxy for one SOAP operation: it sends a TypeAppReqSetAbbr body and returns a
 * TypeAppResSetAbbr carrying a Result and an AbbrNo. Before calling, the caller sets Url and the
 * AppReqHeader field and builds the request graph, from Abbr down through
 * SendConfiguration/AddressInfo and FaxConfiguration. The caller then uses AppReqSetAbbr, or the
 * BeginAppReqSetAbbr/EndAppReqSetAbbr pair. The framework serializes the graph with XmlSerializer
 * according to the attributes, opens the connection through the GetWebRequest override, and
 * deserializes the reply. It also copies the reply's header into AppResHeader, so both header
 * fields are state shared by every call made on one instance.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetAbbr {

	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class SetAbbr : System.Web.Services.Protocols.SoapHttpClientProtocol {
		/// <summary>
		/// Sent as an inbound SOAP header because the method's SoapHeaderAttribute names this
		/// field. Its value is read when each call is made, so it must be assigned first, and it
		/// stays in place for later calls on the same instance.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		/// <summary>
		/// Direction Out: this field is never sent. It is overwritten from the AppResHeader element
		/// of each reply, so it reflects the most recent completed call.
		/// </summary>
		public TypeHeaderRes AppResHeader;

		/// <summary>
		/// Only sets Url. Every call reads Url at the moment it is made, so assigning Url after
		/// construction changes where all later requests go.
		/// </summary>
		public SetAbbr() {
			this.Url = "http://localhost";  // のちに修正を加えるためここに仮定義しておく。
		}

		/// <summary>
		/// Runs for every request the proxy sends. Starting from the base request keeps its URL,
		/// credentials and timeout. Url must be an http or https address, because the cast to
		/// HttpWebRequest throws InvalidCastException for any other WebRequest type.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
		{
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, the request asks the server to close the connection. Each call
            // therefore opens a fresh connection, and none is left idle in the pool between calls.
            webRequest.KeepAlive = false;
            return webRequest;
		}

		/// <summary>
		/// Document/literal with Bare parameters: the request object itself becomes the body
		/// element AppReqSetAbbr, with no wrapper element. The reply element AppResSetAbbr becomes
		/// the return value. The action URI given in SoapDocumentMethodAttribute is sent as the
		/// SOAPAction HTTP header.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetAbbr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[TraceExtension()]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResSetAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
		public TypeAppResSetAbbr AppReqSetAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqSetAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetAbbr AppReqSetAbbr1) {
			// Invoke serializes the argument array, posts it synchronously and returns the
			// deserialized results. Because the method has no out or ref parameters, index 0 is
			// the return value. A SOAP fault surfaces as a SoapException rather than as a result.
			object[] results = this.Invoke("AppReqSetAbbr", new object[] {
						AppReqSetAbbr1});
			return ((TypeAppResSetAbbr)(results[0]));
		}

		/// <summary>
		/// Starts the same exchange without blocking. The callback runs when the reply arrives, and
		/// asyncState comes back through the returned IAsyncResult.
		/// </summary>
		public System.IAsyncResult BeginAppReqSetAbbr(TypeAppReqSetAbbr AppReqSetAbbr1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqSetAbbr", new object[] {
						AppReqSetAbbr1}, callback, asyncState);
		}
		
		/// <summary>
		/// Needs the IAsyncResult returned by BeginAppReqSetAbbr on this same instance. It blocks
		/// until the exchange finishes and rethrows any fault or transport error from the call.
		/// Read AppResHeader only after it returns.
		/// </summary>
		public TypeAppResSetAbbr EndAppReqSetAbbr(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResSetAbbr)(results[0]));
		}
	}

	/// <summary>
	/// Read from the AppResHeader SOAP header element in the header namespace. Child elements are
	/// unqualified, so they carry no namespace prefix. A missing long element leaves that field at
	/// 0.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}

	/// <summary>
	/// Used by both header types in this namespace. It is a separate CLR type from the Version
	/// classes of the same name in the other proxy namespaces, so an instance cannot be passed from
	/// one proxy to another.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
	public class Version {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}


	/// <summary>
	/// When the reply is read, XmlSerializer throws InvalidOperationException if ResultInfo holds a
	/// name that is not defined in EnumResultInfo.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class Result {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
	}

	/// <summary>
	/// Top-level reply body. AbbrNo is whatever number the reply returns, or 0 if the element is
	/// absent.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class TypeAppResSetAbbr {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short AbbrNo;
	}

	/// <summary>
	/// LineSpecified follows the XmlSerializer Specified pattern. Line is written only when
	/// LineSpecified is true, and the flag is set to true when Line is read. If Line is assigned
	/// but the flag is left false, no Line element is sent. Auto has no such flag and is always
	/// written.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class CommLine {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Auto;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumLine Line;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LineSpecified;
	}

	/// <summary>
	/// Overseas, Ecm and V34Modem are each gated by their own Specified flag, while FaxCapability
	/// and Check are always written. For example, Ecm = true with EcmSpecified = false sends no Ecm
	/// element at all.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class FaxCommonMode {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool FaxCapability;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CommLine CommLine;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Overseas;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OverseasSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Ecm;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EcmSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool V34Modem;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool V34ModemSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Check;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class FaxConfiguration {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FaxCommonMode FaxCommonMode;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class FaxMode {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string PhoneNumber;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class BoxMode {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long BoxID;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class SmbMode {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Host;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string User;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Folder;
	}

	/// <summary>
	/// Every field is written on send except null strings, which XmlSerializer omits. PortNo is
	/// unsigned, so it only holds 0 to 65535. The three booleans go out as false unless they are
	/// set.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class FtpServerMode {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string User;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Folder;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Address;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort PortNo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Proxy;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Anonymous;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Passive;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class EmailMode {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string To;
	}

	/// <summary>
	/// SendMode is always written. Each of the five mode objects is written only when it is
	/// non-null, and nothing here ties SendMode to which of them is filled in.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class AddressInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSendModeType SendMode;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EmailMode EmailMode;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FtpServerMode FtpServerMode;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SmbMode SmbMode;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BoxMode BoxMode;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FaxMode FaxMode;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class SendConfiguration {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AddressInfo AddressInfo;
	}

	
	/// <summary>
	/// AbbrNo is sent only when AbbrNoSpecified is true, so leaving the flag false omits it even
	/// when AbbrNo is non-zero. SearchKey and WellUse are always written. Name and the two
	/// configuration objects are skipped when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class Abbr {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short AbbrNo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AbbrNoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSearchKeyType SearchKey;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool WellUse;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SendConfiguration SendConfiguration;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FaxConfiguration FaxConfiguration;
	}

	/// <summary>
	/// Both flags are always serialized and go out as false unless they are set.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class CreateCondition {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Auto;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool OverWrite;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class OperatorInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}

	/// <summary>
	/// Request body root. XmlSerializer writes its elements in declaration order (OperatorInfo,
	/// CreateCondition, LockKey, Abbr), and any null member is left out.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class TypeAppReqSetAbbr {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CreateCondition CreateCondition;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LockKey;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Abbr Abbr;
	}

	/// <summary>
	/// Serialized as the AppReqHeader SOAP header. ResendTime is written only when
	/// ResendTimeSpecified is true. The long fields are always written, as 0 if unset, and the
	/// strings only when they are non-null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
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
}
