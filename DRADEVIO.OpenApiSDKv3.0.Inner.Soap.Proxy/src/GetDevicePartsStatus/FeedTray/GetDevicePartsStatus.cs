/*
 * Holds the SOAP client and the XML types for the parts-status operation in its feed-tray form. A
 * caller sets Url and AppReqHeader, then passes a TypeAppReqGetDevicePartsStatus to
 * AppReqGetDevicePartsStatus or to the Begin/End pair. Invoke serializes the header and the
 * unwrapped request body over a connection that GetWebRequest opens without keep-alive, then
 * deserializes the reply into TypeAppResGetDevicePartsStatus and AppResHeader. The response nests
 * Result and an optional FeedTrayStatusList of FeedTrayStatus entries, each of which may hold
 * PaperSize and Dimension2. Optional value fields are paired with XmlIgnore'd Specified flags that
 * record whether the element was present.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.FeedTray {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class GetDevicePartsStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This is an ordinary instance field, so every call on this proxy, including overlapping
        /// asynchronous ones, reads the same header object. Assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// The framework writes this field after each response. Copy any values you need before the
        /// next call on the same instance replaces them.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// The base SoapHttpClientProtocol constructor runs first, and only Url is changed here, so
        /// timeouts and credentials keep their framework defaults.
        /// </summary>
        public GetDevicePartsStatus() {
            // Placeholder address; the caller overwrites Url with the device endpoint before any
            // request.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off keep-alive so every call runs on a fresh connection and closes it afterwards.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // base.GetWebRequest builds the request for the current Url. The cast throws
            // InvalidCastException when the scheme does not produce an HttpWebRequest.
            System.Net.HttpWebRequest httpRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Without this line the framework may reuse a pooled connection across calls to the
            // device.
            httpRequest.KeepAlive = false;

            // Invoke then adds the SOAPAction header and writes the envelope onto this same
            // request object.
            return httpRequest;
        }

        /// <summary>
        /// The response header is only deserialized into AppResHeader and is never sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDevicePartsStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtensionAttribute()]
        public TypeAppResGetDevicePartsStatus AppReqGetDevicePartsStatus([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1) {
            // The body element name must equal the operation name, because Bare style sends the
            // request object unwrapped.
            object[] results = this.Invoke("AppReqGetDevicePartsStatus", new object[] {
                        AppReqGetDevicePartsStatus1});
            // Index 0 is null when the reply carries no response body element, so null-check the
            // result before reading Result or FeedTrayStatusList.
            return ((TypeAppResGetDevicePartsStatus)(results[0]));
        }
        
        /// <summary>
        /// This starts the same exchange without blocking. The callback runs when the reply
        /// arrives, and asyncState comes back through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDevicePartsStatus(TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePartsStatus", new object[] {
                        AppReqGetDevicePartsStatus1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the exchange begun by BeginAppReqGetDevicePartsStatus finishes, then
        /// returns the body as the synchronous form does.
        /// </summary>
        public TypeAppResGetDevicePartsStatus EndAppReqGetDevicePartsStatus(System.IAsyncResult asyncResult) {
            // SOAP faults and transport errors from the background exchange are thrown here, not
            // in the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePartsStatus)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// There is no Specified flag, so an absent element leaves 0 and cannot be told apart from
        /// a reported 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// TypeHeaderReq uses this same Version type, so Major and Minor serialize identically in
        /// both headers. The field is null if the response omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public partial class Version {
        
        /// <summary>
        /// Major and Minor have no Specified flags, so both are always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Dimension2 {
        
        /// <summary>
        /// Both X and Y are optional; test XSpecified and YSpecified, because 0 is also the value
        /// of an omitted element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float X;

        /// <summary>
        /// On deserialization XmlSerializer sets this to true only when an X element was read. On
        /// serialization, X is written only while this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Y;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class PaperSize {
        
        /// <summary>
        /// SizeCode and Dimension2 can both appear; Dimension2 is null when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCode SizeCode;

        /// <summary>
        /// False means SizeCode holds the enum's default value and not a reported size code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeCodeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Dimension2 Dimension2;
        
        /// <summary>
        /// FeedDirection follows the same rule: check FeedDirectionSpecified before acting on the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedDirection FeedDirection;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedDirectionSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class FeedTrayStatus {
        
        /// <summary>
        /// Each enum field in a tray entry is meaningful only when its Specified flag is true. An
        /// omitted element leaves the field at its default member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumName Name;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff TemporaryRescue;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemporaryRescueSpecified;
        
        /// <summary>
        /// PaperStatus and Remain are read independently, so one can be present while the other is
        /// missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperStatus PaperStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperStatusSpecified;
        
        /// <summary>
        /// PaperSize is a class, so a missing element shows as null rather than through a flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaperSize PaperSize;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperType PaperType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperTypeSpecified;
        
        /// <summary>
        /// Remain defaults to 0 when omitted, so an empty tray and a missing value look alike
        /// unless RemainSpecified is checked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Remain;

        /// <summary>
        /// Example: a response containing Remain 0 gives Remain 0 with RemainSpecified true, while
        /// a response with no Remain element gives Remain 0 with RemainSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class FeedTrayStatusList {
        
        /// <summary>
        /// ArraySize is read separately from the elements; do not assume it equals
        /// FeedTrayStatus.Length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// Example: ArraySize 3 followed by two FeedTrayStatus elements yields ArraySize 3,
        /// ArraySizeSpecified true and an array of length 2. Loop over the array, not over
        /// ArraySize.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// The named XmlElement maps repeated FeedTrayStatus siblings with no wrapper element to
        /// this array; the array is null when none are present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FeedTrayStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FeedTrayStatus[] FeedTrayStatus;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Result {
        
        /// <summary>
        /// Read ResultInfo only when ResultInfoSpecified is true. The enclosing Result is null if
        /// the element itself is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppResGetDevicePartsStatus {
        
        /// <summary>
        /// Result is a class, so its absence shows as null rather than through a flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// In the response RequestItem has a Specified flag, unlike in the request type, where it
        /// is always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        /// <summary>
        /// Null when the response has no FeedTrayStatusList element, for example on an error
        /// Result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FeedTrayStatusList FeedTrayStatusList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OperatorInfo {
        
        /// <summary>
        /// A null AuthKey is left out of the body, and an empty string is sent as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppReqGetDevicePartsStatus {
        
        /// <summary>
        /// Always serialized, because there is no Specified companion for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        /// <summary>
        /// If OperatorInfo is null, the whole element is left out of the request body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// The long and short fields of this header have no Specified flag except ResendTime, so
        /// they are always sent, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// UserName and Password travel as plain string elements in the header, and a null value
        /// omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <summary>
        /// AppManagementID is always serialized after Version, following the declaration order of
        /// the fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Left out of the header unless ResendTimeSpecified is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <summary>
        /// Set this together with ResendTime. Example: ResendTime 3 with this flag false sends no
        /// ResendTime element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
