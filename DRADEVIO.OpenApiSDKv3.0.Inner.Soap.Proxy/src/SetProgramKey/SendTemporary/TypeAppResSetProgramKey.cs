/*
 * Calls the set-program-key SOAP operation and defines the XML shapes of its response, together
 * with the send and fax settings a program key can carry. SetProgramKey wraps
 * SoapHttpClientProtocol. The caller fills AppReqHeader, sets Url, and calls AppReqSetProgramKey
 * or the Begin/End pair. The framework then serializes the header and the request body, posts
 * them, and reads the response body into TypeAppResSetProgramKey and the response header into
 * AppResHeader. The other classes are plain XmlSerializer types: optional value fields carry a
 * ...Specified flag that decides whether the element is written and records whether it was read,
 * and reference fields are omitted when null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary {
	using System.Xml.Serialization;

		/// <summary>
		/// An instance keeps header state between calls. AppReqHeader is reused for every request
		/// until it is replaced, and AppResHeader is set from each response, so concurrent calls on
		/// one instance share both fields. DebuggerStepThrough keeps the debugger from stepping
		/// into these members.
		/// </summary>
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class SetProgramKey : System.Web.Services.Protocols.SoapHttpClientProtocol {
			
			/// <summary>
			/// Sent with each call as the request header. SoapHeaderAttribute("AppReqHeader") finds
			/// this field by name, so renaming the field breaks that binding.
			/// </summary>
			public TypeHeaderReq AppReqHeader;
			
			/// <summary>
			/// The method marks this header Direction Out, so it is filled from the response after
			/// a call and is never sent.
			/// </summary>
			public TypeHeaderRes AppResHeader;

			public SetProgramKey() {
				// The default endpoint is localhost, so callers must assign Url to the service
				// address before calling.
				this.Url = "http://localhost";
			}
			
			/// <summary>
			/// Uses document/literal with Bare parameters. The argument itself becomes the
			/// AppReqSetProgramKey body element, with no wrapping operation element, and the
			/// AppResSetProgramKey response element becomes the return value. The first attribute
			/// string is sent as the SOAPAction.
			/// </summary>
			[TraceExtensionAttribute()]
			[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
			[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
			[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetProgramKey", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
			[return: System.Xml.Serialization.XmlElementAttribute("AppResSetProgramKey", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
			public TypeAppResSetProgramKey AppReqSetProgramKey([System.Xml.Serialization.XmlElementAttribute("AppReqSetProgramKey", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetProgramKey AppReqSetProgramKey1) {
				// Invoke looks up this method's metadata by the name passed here, serializes the
				// header and the argument, sends the request, and returns the deserialized
				// outputs, with index 0 holding the return value. A SOAP fault or a transport
				// error comes out as an exception rather than a result.
				object[] results = this.Invoke("AppReqSetProgramKey", new object[] {
							AppReqSetProgramKey1});
				return ((TypeAppResSetProgramKey)(results[0]));
			}
			
			/// <summary>
			/// Starts the same operation without blocking. It passes the same method name, so it
			/// uses the headers and bindings declared on AppReqSetProgramKey. The callback runs on
			/// completion, and asyncState is handed back through the IAsyncResult.
			/// </summary>
			public System.IAsyncResult BeginAppReqSetProgramKey(TypeAppReqSetProgramKey AppReqSetProgramKey1, System.AsyncCallback callback, object asyncState) {
				return this.BeginInvoke("AppReqSetProgramKey", new object[] {
							AppReqSetProgramKey1}, callback, asyncState);
			}
			
			/// <summary>
			/// Takes the IAsyncResult returned by BeginAppReqSetProgramKey. It blocks until the
			/// call ends, rethrows any failure, and casts results[0] just as the synchronous method
			/// does.
			/// </summary>
			public TypeAppResSetProgramKey EndAppReqSetProgramKey(System.IAsyncResult asyncResult) {
				object[] results = this.EndInvoke(asyncResult);
				return ((TypeAppResSetProgramKey)(results[0]));
			}
			
			/// <summary>
			/// Every request this proxy makes passes through here.
			/// </summary>
			protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
			{
				// The cast assumes an HTTP or HTTPS Url. Any other scheme yields a different
				// WebRequest type, and this cast then throws InvalidCastException.
				System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
				// With KeepAlive false, each call asks for its connection to be closed afterwards,
				// so the next call opens a new connection instead of reusing one.
				request.KeepAlive = false;
				return request;
			}
		}
		
		/// <summary>
		/// Read from the AppResHeader element of the response. None of the three fields has a
		/// Specified flag, so a field missing from the reply stays 0 or null.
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
		
		/// <summary>
		/// Both parts are always written, as 0 when unset.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
		public class Version {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public short Major;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public short Minor;
		}
		
		/// <summary>
		/// ResultInfo is meaningful only when ResultInfoSpecified is true. If the response omits
		/// it, ResultInfo keeps the enum's default value, which can look like a real result.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class Result {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public EnumResultInfo ResultInfo;
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ResultInfoSpecified;
		}

		/// <summary>
		/// Body of the response. Result is null when its element is absent. RequestItem and KeyNo
		/// should be read through their Specified flags, because an absent KeyNo reads as 0.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class TypeAppResSetProgramKey {	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public Result Result;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public EnumRequestItem RequestItem;
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool RequestItemSpecified;
			
			/// <summary>
			/// Typed short, the same as ProgramKey.KeyNo in the request.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public short KeyNo;
	
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool KeyNoSpecified;
		}

		/// <summary>
		/// Each compression option has three states on the wire: absent when its Specified flag is
		/// false, otherwise true or false. Setting Mmr = true with MmrSpecified false sends no Mmr
		/// element at all.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class Compression {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool Mh;
	
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool MhSpecified;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool Mr;
	
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool MrSpecified;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool Mmr;
	
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool MmrSpecified;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool Jbig;
	
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool JbigSpecified;
		}
	
		/// <summary>
		/// The three width options follow the same Specified pattern.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class PaperCapability {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool FaxOriginalWidth1;
	
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool FaxOriginalWidth1Specified;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool FaxOriginalWidth2;
	
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool FaxOriginalWidth2Specified;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool FaxOriginalWidth3;
	
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool FaxOriginalWidth3Specified;
		}
		
		/// <summary>
		/// Each resolution option is written only when its flag is true. On reading, the flag tells
		/// whether that element was present.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class ResolutionCapability {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool Resol200_100;
	
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool Resol200_100Specified;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool Resol200_200;
	
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool Resol200_200Specified;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool Resol400_400;
	
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool Resol400_400Specified;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool Resol600_600;
	
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool Resol600_600Specified;
		}
		
		/// <summary>
		/// IfaxCapability follows the Specified pattern, and the three nested objects are omitted
		/// when null.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class Capability {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool IfaxCapability;
	
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool IfaxCapabilitySpecified;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public ResolutionCapability ResolutionCapability;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public PaperCapability PaperCapability;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public Compression Compression;
		}
		
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class IfaxMode {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public Capability Capability;
		}
		
		/// <summary>
		/// Model is sent only when ModelSpecified is set.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class NetworkFaxMode {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public EnumModel Model;
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ModelSpecified;
		}

		/// <summary>
		/// Hour and Minute are sbyte values in -128..127. They are always written with no range
		/// check, so an unset value goes out as 0:00.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class TimeAccessValue {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public sbyte Hour;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public sbyte Minute;
		}
		
		/// <summary>
		/// Enable is always written. TimeAccessValue is left out when null, even when Enable is
		/// true.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class Timer {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool Enable;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public TimeAccessValue TimeAccessValue;
		}
		
		/// <summary>
		/// PasswordSend and FCode are always written, as false when unset. Timer, TxSUB and TxPWD
		/// are omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class FaxSendMode {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool PasswordSend;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool FCode;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public Timer Timer;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string TxSUB;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string TxPWD;
		}
		
		/// <summary>
		/// Auto is always written; Line is written only when LineSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class CommLine {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool Auto;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public EnumLine Line;
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool LineSpecified;
		}
		
		/// <summary>
		/// FaxCapability and Check are always written. Overseas, Ecm and V34Modem each need their
		/// Specified flag to be sent.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
		
		/// <summary>
		/// Each of the four sub-configurations is omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class FaxConfiguration {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public FaxCommonMode FaxCommonMode;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public FaxSendMode FaxSendMode;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public NetworkFaxMode NetworkFaxMode;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public IfaxMode IfaxMode;
		}
		
		/// <summary>
		/// PortNo is a ushort (0..65535) and is always written, so an unset port is sent as 0.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class IPAddressFaxMode {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Host;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public ushort PortNo;
		}
		
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class SipFaxMode {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string PhoneNumber;
		}
		
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class AddressInfoIfaxMode {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string To;
		}
		
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class FaxMode {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string PhoneNumber;
		}
		
		/// <summary>
		/// BoxID is always written, as 0 when unset; Name is omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class BoxMode {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Name;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public long BoxID;
		}
		
		/// <summary>
		/// Host, User, Password and Folder are each omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
		/// The strings are omitted when null. PortNo and the three flags are always written, as 0
		/// or false when unset.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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

		/// <summary>
		/// SendMode is always written. Nothing here ties SendMode to which mode object is set, and
		/// every non-null mode object is serialized, so callers set only the one that matches.
		/// AbbrNo and GroupAbbrNo go out only with their Specified flags.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class AddressInfo {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public EnumSendMode SendMode;
			
			/// <summary>
			/// NotificationMode also uses the EmailMode type, so a change to that class alters both
			/// places.
			/// </summary>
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
			
			/// <summary>
			/// Written as IfaxMode but typed AddressInfoIfaxMode, which is a different class from
			/// the IfaxMode used under FaxConfiguration.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public AddressInfoIfaxMode IfaxMode;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public SipFaxMode SipFaxMode;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public IPAddressFaxMode IPAddressFaxMode;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public short AbbrNo;
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool AbbrNoSpecified;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public short GroupAbbrNo;
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool GroupAbbrNoSpecified;
		}
	
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class EmailMode {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string To;
		}
		
		/// <summary>
		/// SubjectNo and ContentsNo are optional sbyte values in -128..127, sent only when their
		/// Specified flags are set.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class EmailInfo {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public sbyte SubjectNo;
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool SubjectNoSpecified;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public sbyte ContentsNo;
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ContentsNoSpecified;
		}

		/// <summary>
		/// Notification is always written; EmailMode is omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class NotificationMode {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool Notification;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public EmailMode EmailMode;
		}
		
		/// <summary>
		/// SendGroup is always written; the other three members are omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class SendConfiguration {
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public EnumSendGroup SendGroup;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public NotificationMode NotificationMode;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public EmailInfo EmailInfo;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public AddressInfo AddressInfo;
		}
}
