/*
 * Defines the SOAP client for the set-permanent-setting operation, the response header, and
 * fax-related data shapes in the Fax namespace. A caller sets Url and AppReqHeader, then calls
 * AppReqSetDevicePermanentSetting or the Begin/End pair with a request body. The
 * SoapHttpClientProtocol base class writes the header and body into one document-literal SOAP
 * message and posts it through an HttpWebRequest with keep-alive turned off. It then reads the
 * returned AppResHeader header into the AppResHeader field and the body into
 * TypeAppResSetDevicePermanentSetting. The other classes are field-only XmlSerializer shapes, some
 * nested in others such as MultiLinesSetting and SendReceiveMode; a value-type field paired with
 * an XmlIgnore'd Specified flag is written only when that flag is true. The file also imports the
 * DateTime namespace, but names declared in Fax itself, such as Version and Result, resolve to the
 * Fax copies here.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;
using DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax;
using DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.DateTime;

#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    
    /// <summary>
    /// The Url, the header fields and the other protocol settings belong to one instance and are
    /// shared by every call made on it. Calls that need different headers should use separate
    /// instances.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The method's SoapHeaderAttribute names this field, so its value is written into the SOAP
        /// Header of each request. Set it before starting a call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Direction Out means the base class fills this field from the response header once a
        /// response is read. It is replaced on every call, so read it only after the synchronous
        /// method or EndAppReqSetDevicePermanentSetting returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Url defaults to the local machine, so set it to the service endpoint before calling, or
        /// requests go to localhost.
        /// </summary>
        public SetDevicePermanentSetting() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The base class calls this for each request. The cast needs Url to have an http or https
        /// scheme, since any other scheme gives a WebRequest that is not an HttpWebRequest and the
        /// cast throws InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			
			// Disable Keep-Alive
			webRequest.KeepAlive = false;
			
            // With KeepAlive false, the request asks the server to close the connection after the
            // response, so every call opens a new connection.
            return webRequest;
        }

        /// <summary>
        /// Literal use with Bare style makes the parameter the body's only element, named
        /// AppReqSetDevicePermanentSetting, with no wrapper element. The body element
        /// AppResSetDevicePermanentSetting is read straight into the return type. The first
        /// argument of SoapDocumentMethodAttribute is sent as the SOAPAction.
        /// </summary>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1) {
            // Invoke finds this method's serialization metadata by name, so the string must equal
            // the method name. results[0] is the return value because the method has no out or ref
            // parameters. A SOAP fault surfaces as a SoapException, and a transport failure as a
            // WebException.
            object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1});
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// Uses the same metadata as the synchronous method, found through the same name string.
        /// The callback runs when the call completes, and asyncState is passed to it unchanged.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass only the IAsyncResult returned by BeginAppReqSetDevicePermanentSetting. EndInvoke
        /// waits for completion and rethrows any failure here, and AppResHeader is filled by the
        /// time it returns.
        /// </summary>
        public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// XmlRoot names the element AppResHeader, which matches the Out header bound on the client
    /// method. The long fields have no flag, so when an element is missing on read the field stays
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
    /// Fax.Version has the same XML type name and namespace as the Version in the DateTime
    /// namespace, but it is a different C# type, and neither can be assigned to the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// The client method returns this type. Result stays null when the response has no Result
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
    }
    
    /// <summary>
    /// Line2Setting is written only when Line2SettingSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MultiLineSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine2Setting Line2Setting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Line2SettingSpecified;
    }
    
    /// <summary>
    /// Each of the three members is gated by its own flag. For example, NumberDisplay=true with
    /// only NumberDisplaySpecified set writes a single NumberDisplay element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MultiFunction {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPcFaxSetting PcFaxSetting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PcFaxSettingSpecified;
        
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
    /// Enable is written only when EnableSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MultiCircuitMonitorSound {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
    
    /// <summary>
    /// NumberOfReceive is a short, written only when its flag is set. A null CircuitMonitorSound is
    /// left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MultiCircuitParameter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDialType DialType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DialTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short NumberOfReceive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfReceiveSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiCircuitMonitorSound CircuitMonitorSound;
    }
    
    /// <summary>
    /// Each child object is left out when null, so an instance whose three fields are all null
    /// writes an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MultiLinesSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiCircuitParameter CircuitParameter;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiFunction Function;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiLineSetting LineSetting;
    }
    
    /// <summary>
    /// Neither field has a Specified flag, so CloseOn is always written, false included. Password
    /// is left out only when null, and an empty string is written as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CloseReceive {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CloseOn;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    /// <summary>
    /// Enable and KeepTime are each written only when their own Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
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
    /// ReceiveOn is written only when ReceiveOnSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MemoryReceive {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReceiveOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveOnSpecified;
    }
    
    /// <summary>
    /// No is a ushort (0 to 65535). Like Enable, it is written only when its flag is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class RemoteOn {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort No;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoSpecified;
    }
    
    /// <summary>
    /// Enable is gated by its flag. The three strings are optional only through null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DialIn {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FaxNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TelNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PcFaxNo;
    }
    
    /// <summary>
    /// To is left out when null. LineType and Condition are written only when their flags are set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Forwarding {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLineType LineType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCondition Condition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConditionSpecified;
    }
    
    /// <summary>
    /// Has four optional bools, each gated by its own flag. This type is separate from
    /// MultiFunction, which lacks FCode and Bind.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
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
    /// Has twelve optional members, each gated by its own Specified flag. Its Result field holds an
    /// EnumResult, not the Result class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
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
        /// Uses EnumFeedTray_report, a different enum from the EnumFeedTray_send used by
        /// SendReceiveMode.FeedTray.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedTray_report FeedTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedTraySpecified;
    }
    
    /// <summary>
    /// Enable is gated by its flag. OutlineAccessCode is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Pbx {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OutlineAccessCode;
    }
    
    /// <summary>
    /// Over4Digit and UnregisteredBox are each written only when their flags are set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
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
    /// Type and SizeCode are each written only when their flags are set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PaperSelect {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCide SizeCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeCodeSpecified;
    }
    
    /// <summary>
    /// Most members are optional through Specified flags. PaperSelect and BoxError are nested
    /// objects that are left out when null, and elements are written in field order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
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
        
        /// <summary>
        /// With no flag on this field, a null PaperSelect is simply left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaperSelect PaperSelect;
        
        /// <summary>
        /// MinimumMagnification is a byte, so it holds 0 to 255.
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
        public EnumFeedTray_send FeedTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedTraySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DeleteAfterPolling;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteAfterPollingSpecified;
        
        /// <summary>
        /// Copies is a ushort (0 to 65535) and is written only when CopiesSpecified is true.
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
        /// A null BoxError is left out. When present, it writes only those of its own fields whose
        /// flags are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxError BoxError;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AddressCheckDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressCheckDisplaySpecified;
        
        /// <summary>
        /// ProhibitMultiSend is the last element written for this type, and only when its flag is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ProhibitMultiSend;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProhibitMultiSendSpecified;
    }
}

#pragma warning restore 1591
