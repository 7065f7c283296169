/*
 * Client proxy for one SOAP request/response exchange over HTTP, plus the XML-serializable classes
 * that shape the header and the nested setting groups carried in that exchange. A caller sets Url
 * and AppReqHeader on a GetDevicePermanentSetting instance. It then calls
 * AppReqGetDevicePermanentSetting, or the Begin/End pair for the asynchronous form. The
 * SoapHttpClientProtocol base class serializes the request element and header, posts them,
 * deserializes the reply body into a TypeAppResGetDevicePermanentSetting, and stores the reply
 * header in AppResHeader. The other classes are plain data holders nested inside one another, such
 * as CircuitParameter holding OuterTelephone and CircuitMonitorSound, or FaxSender holding a
 * FaxSenderInfoList. Most of their value-typed members have a companion Specified flag that
 * decides whether the element is written and reports whether it was read.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Web.Services;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax {

    /// <summary>
    /// The binding name and namespace tie this proxy to one binding of the service description.
    /// DebuggerStepThrough makes the debugger step over these members. DesignerCategory("code")
    /// makes the IDE open the class as code rather than in a designer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Outgoing SOAP header: the SoapHeader attribute on the operation names this field, so the
        /// object assigned here is serialized into the request header of the call. It stays on the
        /// instance across calls, so it must be set before the first call and replaced when its
        /// values should change.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Written by the framework from the reply header (Direction Out), so it only has meaning
        /// after a call completes. Later calls on the same instance write to this same field, so
        /// read it right after the call it belongs to.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// The endpoint defaults to the local machine. Callers assign Url to the service address
        /// before invoking, because the base class builds every request from Url.
        /// </summary>
        public GetDevicePermanentSetting() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The base class calls this for each outgoing request. The override takes the request the
        /// base built and turns off HTTP keep-alive, so every call opens and closes its own
        /// connection instead of reusing a pooled one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // This is a direct cast, so it holds for http and https URLs, where the base returns
            // an HttpWebRequest. A Url with another scheme would make the cast throw
            // InvalidCastException before anything is sent.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// The two SoapHeader attributes bind AppReqHeader to the request header and AppResHeader
        /// to the reply header. With Literal use and Bare parameter style, the argument is written
        /// as the body's only child element, AppReqGetDevicePermanentSetting, with no wrapper. The
        /// reply element AppResGetDevicePermanentSetting maps straight onto the return value.
        /// SoapDocumentMethod also fixes the SOAPAction string sent with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            // Invoke finds this method's attributes by the name passed, so the string must match
            // the method name exactly. It serializes the single argument, sends it, and returns
            // the deserialized body parts as an object array. A SOAP fault from the server
            // surfaces as a SoapException instead of a result.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            // Bare style with one return element yields one part, so index 0 is the response
            // object.
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking and returns an IAsyncResult at once. The
        /// callback, if given, runs when the reply arrives, and asyncState comes back unchanged
        /// through IAsyncResult.AsyncState. Each Begin call needs one matching End call to collect
        /// the result or the error.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the exchange started by BeginAppReqGetDevicePermanentSetting finishes,
        /// using the IAsyncResult that Begin returned. It rethrows any transport error or SOAP
        /// fault from that exchange, and like the synchronous path it fills AppResHeader.
        /// </summary>
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // As in the synchronous method, the single return part is at index 0.
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }

    /// <summary>
    /// Reply header type: XmlRoot gives the element name and header namespace matched against the
    /// incoming header, and IsNullable false keeps a null instance from being written as a nil
    /// element. Its numeric fields have no Specified flags, so a missing element simply leaves the
    /// field at 0.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        /// <summary>
        /// Unqualified form means the child elements are written and read without a namespace, even
        /// though the type itself sits in the header namespace. The same setting is repeated on
        /// every element in the file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// Version is a class, so this field stays null when the reply header carries no Version
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Major and Minor have no Specified flags, so whenever a Version is serialized both are
    /// written, with 0 for any value never set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// This and the following setting classes share one pattern: a value-typed element paired with
    /// an XmlIgnore'd bool named after it plus "Specified".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class MultiLineSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine2Setting Line2Setting;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The serializer writes Line2Setting only while
        /// the flag is true, and sets the flag to true when it reads the element. Changing
        /// Line2Setting but leaving the flag false sends nothing for it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Line2SettingSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class MultiFunction {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPcFaxSetting PcFaxSetting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PcFaxSettingSpecified;
        
        /// <summary>
        /// Each bool here needs its own flag. With NumberDisplay = true and NumberDisplaySpecified
        /// = false, no NumberDisplay element is written at all, which differs from sending false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NumberDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberDisplaySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NameDisplay;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameDisplaySpecified;
    }

    /// <summary>
    /// Has one switch and its flag, unlike CircuitMonitorSound further down, which also carries a
    /// Volume.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class MultiCircuitMonitorSound {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class MultiCircuitParameter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDialType DialType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DialTypeSpecified;
        
        /// <summary>
        /// A 16-bit signed count, so only values from -32768 to 32767 fit. It is written only when
        /// NumberOfReceiveSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short NumberOfReceive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfReceiveSpecified;
        
        /// <summary>
        /// A class reference needs no flag: null omits the element, and on reading it stays null if
        /// the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiCircuitMonitorSound CircuitMonitorSound;
    }

    /// <summary>
    /// Groups three nested parts, each a reference that is omitted when null. A caller building a
    /// request sets only the parts it needs, and a reader checks each one for null before use.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class MultiLinesSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiCircuitParameter CircuitParameter;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiFunction Function;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiLineSetting LineSetting;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CloseReceive {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CloseOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseOnSpecified;
        
        /// <summary>
        /// Strings have no Specified flag: a null Password is not written, and it stays null when
        /// the element is missing from received XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }

    /// <summary>
    /// Both members are value types with their own flags, so Enable and KeepTime can be sent
    /// independently of each other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Resend {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumKeepTime KeepTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeepTimeSpecified;
    }

    /// <summary>
    /// Its only element, ReceiveOn, is sent only when ReceiveOnSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class MemoryReceive {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReceiveOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveOnSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class RemoteOn {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <summary>
        /// An unsigned 16-bit number, so 0 to 65535, gated by NoSpecified. NoEx below is a separate
        /// string element, and nothing in this class keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort No;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoEx;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DialIn {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <summary>
        /// The numbers are typed as strings, so they keep their exact text, including leading
        /// zeros, and a null one is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FaxNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TelNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PcFaxNo;
    }

    /// <summary>
    /// Mixes flagged enums and a flagged ushort with the string To, which is omitted only when
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Forwarding {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLineType LineType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumKind Kind;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KindSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To;
        
        /// <summary>
        /// A ushort from 0 to 65535, sent only while TargetNoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TargetNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCondition Condition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConditionSpecified;
    }

    /// <summary>
    /// Same shape as MultiFunction's display switches, but with FCode and Bind added and no enum
    /// member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Function {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FCodeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NumberDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberDisplaySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NameDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameDisplaySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Bind;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindSpecified;
    }

    /// <summary>
    /// Every member is a value type with its own flag, so a Report with all flags false serializes
    /// as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Report {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCommunicationList CommunicationList;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommunicationListSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResult Result;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Sequential;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SequentialSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TimerReserve;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimerReserveSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Confidential;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidentialSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Board;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoardSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RelayResult;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelayResultSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RelayAccept;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelayAcceptSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PcFaxError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PcFaxErrorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBroadcast Broadcast;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BroadcastSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ShowSendResult;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSendResultSpecified;
        
        /// <summary>
        /// Uses the same EnumFeedTray type as SendReceiveMode.FeedTray, so both places accept the
        /// same set of values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedTray FeedTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedTraySpecified;
    }

    /// <summary>
    /// Enable is gated by EnableSpecified, while OutlineAccessCode is a string that is simply
    /// omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Pbx {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OutlineAccessCode;
    }

    /// <summary>
    /// Two enum settings, each written only when its Specified flag is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxError {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOver4Digit Over4Digit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Over4DigitSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUnregisteredBox UnregisteredBox;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnregisteredBoxSpecified;
    }

    /// <summary>
    /// Nested inside SendReceiveMode, where it is omitted if that reference is null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PaperSelect {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCode SizeCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeCodeSpecified;
    }

    /// <summary>
    /// The largest setting group. Value members follow the flag pattern, while PaperSelect and
    /// BoxError are nested references that are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SendReceiveMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumReceiveMode ReceiveMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputTray OutputTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputTraySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPowerSave PowerSave;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerSaveSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool InchPaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InchPaperSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaperSelect PaperSelect;
        
        /// <summary>
        /// A byte, so only 0 to 255 fit. Values outside that range fail when received XML is
        /// deserialized into this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte MinimumMagnification;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumMagnificationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PageSplit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageSplitSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedTray FeedTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedTraySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DeleteAfterPolling;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteAfterPollingSpecified;
        
        /// <summary>
        /// Example: Copies = 2 with CopiesSpecified = true writes a Copies element with text 2. The
        /// same value with the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Copies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiesSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRefuse Refuse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefuseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDuplexPrint DuplexPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexPrintSpecified;
        
        /// <summary>
        /// A null reference omits the element, so nothing about box errors is sent unless an
        /// instance is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxError BoxError;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AddressCheckDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressCheckDisplaySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ProhibitMultiSend;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProhibitMultiSendSpecified;
    }

    /// <summary>
    /// Unlike MultiCircuitMonitorSound, this one also carries a flagged Volume.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CircuitMonitorSound {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <summary>
        /// A signed 16-bit level written only while VolumeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Volume;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeSpecified;
    }

    /// <summary>
    /// Nested in CircuitParameter. Sound and CallTime are each written only when their own flag is
    /// set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OuterTelephone {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Sound;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoundSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short CallTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CallTimeSpecified;
    }

    /// <summary>
    /// Has the DialType and NumberOfReceive members of MultiCircuitParameter and adds redial,
    /// receive-type and outer-telephone settings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CircuitParameter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDialType DialType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DialTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumReceiveType ReceiveType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short NumberOfReceive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfReceiveSpecified;
        
        /// <summary>
        /// NumberOfReDial and IntervalOfReDial are separate signed 16-bit values, each with its own
        /// flag, so one can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short NumberOfReDial;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfReDialSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short IntervalOfReDial;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalOfReDialSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoCircuitChange;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoCircuitChangeSpecified;
        
        /// <summary>
        /// Nested reference: null omits the whole OuterTelephone element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OuterTelephone OuterTelephone;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AnsweringDevice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnsweringDeviceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CircuitMonitorSound CircuitMonitorSound;
    }

    /// <summary>
    /// Two enum members, each gated by its Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Information {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTti Tti;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TtiSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRti Rti;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RtiSpecified;
    }
    
    /// <summary>
    /// One entry of the sender list. Index and Entry are flagged value types, and Name is a string
    /// that is dropped when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxSenderInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
    }
    
    /// <summary>
    /// ArraySize is an ordinary element. The serializer does not compare it with the array length,
    /// so a caller building this object must keep the two in step.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxSenderInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// The XmlElement attribute on an array writes each item as its own FaxSenderInfo element
        /// directly inside the list, with no wrapper. A null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FaxSenderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxSenderInfo[] FaxSenderInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxSender {
        
        /// <summary>
        /// A short written only when DefaultSpecified is true. Nothing in this class checks it
        /// against the entries in FaxSenderInfoList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Default;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxSenderInfoList FaxSenderInfoList;
    }

    /// <summary>
    /// Holds only strings, so it has no Specified flags, and any null member is left out of the
    /// XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxID {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
    }
}
