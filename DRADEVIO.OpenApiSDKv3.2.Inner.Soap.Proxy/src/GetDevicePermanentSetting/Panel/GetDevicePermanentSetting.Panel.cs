/*
 * Calls the same AppReqGetDevicePermanentSetting SOAP operation as the operation-level proxy, but
 * with types whose reply carries panel settings such as auto-reset timers, initial modes, scan and
 * fax display options, language and unit. A caller sets Url and AppReqHeader, passes a request
 * body to the blocking method or to the Begin/End pair, and the SOAP framework writes the header
 * and body, posts them, and reads the reply into TypeAppResGetDevicePermanentSetting, whose Panel
 * field holds a tree of nested classes. Throughout that tree, each optional value-type element is
 * paired with an XSpecified flag that controls whether it is written and reports whether it was
 * read. Because these types live in their own namespace, they are distinct from the same-named
 * types of the operation-level proxy and cannot be passed between the two proxies.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Panel {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    /// <summary>
    /// The header fields belong to the instance, so reusing one proxy for calls with different
    /// header values means reassigning AppReqHeader before each call; any Begin call picks up the
    /// value current at the moment it starts.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Named by the SoapHeaderAttribute on the operation below, so the framework serializes it
        /// into the request's header section on every call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Direction Out on its SoapHeaderAttribute makes the framework fill this field from the
        /// reply; it is only meaningful after the call or the End call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDevicePermanentSetting() {
            // Requests target the local host until Url is reassigned, so point it at the real
            // endpoint before the first call.
            this.Url = "http://localhost";
        }

        // Disable keep-alive so that the connection is closed after each request
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            // Only http and https URLs produce an HttpWebRequest here; any other scheme makes this
            // cast throw InvalidCastException before a request is sent.
            System.Net.HttpWebRequest httpReq = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            httpReq.KeepAlive = false;
            return httpReq;
        }
        
        /// <summary>
        /// Bare literal style means the argument is written as the AppReqGetDevicePermanentSetting
        /// body element itself, and the AppResGetDevicePermanentSetting element of the reply
        /// becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtensionAttribute()]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            // Invoke blocks until the reply is parsed, filling AppResHeader on the way, and throws
            // SoapException if the service returns a fault.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            // The only return value is at index 0, deserialized as the Panel-carrying response
            // type of this namespace.
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// Returns at once; callback runs when the reply arrives, and the same IAsyncResult must
        /// later go to EndAppReqGetDevicePermanentSetting.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }
        
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            // Blocks until the call started by the matching Begin completes and rethrows any fault
            // or transport error raised by it.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// The header element takes its name and namespace from XmlRoot, and its unqualified children
    /// carry no namespace of their own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Long IDs without a Specified flag are always written, as 0 when never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// A null Password, like a null UserName, is omitted from the header rather than written
        /// empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Written only when ResendTimeSpecified is true; a nonzero ResendTime with the flag false
        /// is silently left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; the serializer links it to ResendTime by the
        /// Specified suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Major and Minor are always written whenever a Version object is assigned; a null Version
    /// omits the element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Follows the shape of ScanDisplay but names its address flag AddressType instead of
    /// AddressTypeDisplay and adds the two AutoChange flags; element names follow field names, so
    /// these differences also appear in the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FaxDisplay {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDisplay Display;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplaySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchKey SearchKey;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SearchKeySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WellUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WellUseSpecified;
        
        /// <summary>
        /// Page is a ushort, so it ranges from 0 to 65535, and it is written or reported as read
        /// only through PageSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Page;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AddressType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressTypeSpecified;
        
        /// <summary>
        /// AutoChangeReceiveDisplay and AutoChangeSendDisplay are separate optional flags, each
        /// with its own Specified partner, so one can be present while the other is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoChangeReceiveDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoChangeReceiveDisplaySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoChangeSendDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoChangeSendDisplaySpecified;
    }
    
    /// <summary>
    /// Every member is optional: Display and SearchKey hold enum values only when their Specified
    /// flags are true, and a missing WellUse element reads as false with WellUseSpecified false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ScanDisplay {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDisplay Display;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplaySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchKey SearchKey;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SearchKeySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WellUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WellUseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Page;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AddressTypeDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressTypeDisplaySpecified;
    }
    
    /// <summary>
    /// The fields here are typed EnumCopy, EnumScan and EnumFax, not the Copy, Scan and Fax classes
    /// below, which belong to AutoReset; only the field names match.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class InitialMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCopy Copy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumScan Scan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFax Fax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxSpecified;
    }
    
    /// <summary>
    /// Staple, Direction and Send are independent optional flags, so a reply can report any subset
    /// of the three.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class NextJobReset {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Staple;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StapleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Send;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendSpecified;
    }
    
    /// <summary>
    /// Box, Fax, Scan and Copy share one shape, an optional Enable flag and an optional ushort
    /// Time, but they are separate types, so an instance of one cannot be assigned to another's
    /// field in AutoReset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Box {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <summary>
        /// Time is sent only with TimeSpecified true even when nonzero; on a reply, TimeSpecified
        /// false with Time 0 means the element was absent, not a zero time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Time;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Fax {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <summary>
        /// As with Box, the ushort Time here covers 0 to 65535 and is written or reported as read
        /// only through TimeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Time;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Scan {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <summary>
        /// As with Box, the ushort Time here covers 0 to 65535 and is written or reported as read
        /// only through TimeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Time;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Copy {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <summary>
        /// As with Box, the ushort Time here covers 0 to 65535 and is written or reported as read
        /// only through TimeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Time;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSpecified;
    }
    
    /// <summary>
    /// Groups the per-function reset settings; each member is a reference that stays null when its
    /// element is absent, so check it before reading its Enable or Time.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AutoReset {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Copy Copy;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Scan Scan;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Fax Fax;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Box Box;
    }
    
    /// <summary>
    /// Enable, Default and Time are each optional; for example, a reply with only Enable present
    /// leaves DefaultSpecified and TimeSpecified false and their fields at their defaults.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SystemAutoReset {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDefault Default;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Time;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSpecified;
    }
    
    /// <summary>
    /// Root of the panel settings tree. Class-typed members such as SystemAutoReset, AutoReset,
    /// NextJobReset, InitialMode, ScanDisplay and FaxDisplay are null when absent, while
    /// value-typed members rely on their Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Panel {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SystemAutoReset SystemAutoReset;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AutoReset AutoReset;
        
        /// <summary>
        /// AdfReset has its own Specified flag, so an absent element reads as false with
        /// AdfResetSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AdfReset;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdfResetSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NextJobReset NextJobReset;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoClearByUser;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoClearByUserSpecified;
        
        /// <summary>
        /// Holds enum-typed defaults per function and is unrelated in type to the AutoReset
        /// children despite the shared Copy, Scan and Fax field names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InitialMode InitialMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanDisplay ScanDisplay;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxDisplay FaxDisplay;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool JobDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDisplaySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CopyDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyDisplaySpecified;
        
        /// <summary>
        /// Language and Unit hold enum values only when LanguageSpecified and UnitSpecified are
        /// true; otherwise they sit at their enum defaults.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLanguage Language;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LanguageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUnit Unit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitSpecified;
    }
    
    /// <summary>
    /// ResultInfo is set from the reply only when present, which the deserializer records in
    /// ResultInfoSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Result and Panel are references that stay null when absent; RequestItem holds a read value
    /// only when RequestItemSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Panel Panel;
    }
    
    /// <summary>
    /// Request-body credential holder; a null AuthKey leaves the AuthKey element out of the body.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}
