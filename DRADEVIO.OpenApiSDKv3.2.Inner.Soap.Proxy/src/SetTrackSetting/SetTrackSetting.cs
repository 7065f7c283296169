/*
 * Calls the device's SetTrackSetting SOAP operation, which carries one Track's settings, and
 * defines the classes its request and response are built from. A caller sets Url and AppReqHeader
 * and passes a TypeAppReqSetTrackSetting. The call returns a TypeAppResSetTrackSetting and puts
 * the reply header in AppResHeader. Most Track limit values are paired with Specified flags, and
 * each such value reaches the XML only when its flag is set. Null settings blocks are left out
 * entirely.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackSetting {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SetTrackSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Bound by name from the "AppReqHeader" string on the call's SoapHeaderAttribute; the
        /// field name and that string must stay equal.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// The framework writes this from the reply's AppResHeader after each call; this proxy
        /// never sends it.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetTrackSetting() {
            // Every call posts to Url, so the device endpoint is assigned here before invoking.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast to HttpWebRequest holds only for http or https URLs; any other scheme
            // throws InvalidCastException here.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // With keep-alive off, each call uses a fresh connection that closes after the reply
            // instead of being pooled.
            request.KeepAlive = false; 
            return request;
        }
        
        /// <summary>
        /// The Out header fills AppResHeader and the In header sends AppReqHeader. Bare style makes
        /// the parameter the AppReqSetTrackSetting body element and the return value the
        /// AppResSetTrackSetting element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetTrackSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetTrackSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResSetTrackSetting AppReqSetTrackSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetTrackSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetTrackSetting AppReqSetTrackSetting1) {
            // A SOAP fault is thrown as a SoapException from Invoke; otherwise the array's first
            // item is the deserialized AppResSetTrackSetting.
            object[] results = this.Invoke("AppReqSetTrackSetting", new object[] {
                        AppReqSetTrackSetting1});
            return ((TypeAppResSetTrackSetting)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqSetTrackSetting(TypeAppReqSetTrackSetting AppReqSetTrackSetting1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the same call; the headers are still taken from and written to
            // this instance's fields.
            return this.BeginInvoke("AppReqSetTrackSetting", new object[] {
                        AppReqSetTrackSetting1}, callback, asyncState);
        }
        
        public TypeAppResSetTrackSetting EndAppReqSetTrackSetting(System.IAsyncResult asyncResult) {
            // Waits for the call begun with the given IAsyncResult and rethrows its failure, then
            // returns the reply like the synchronous method.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetTrackSetting)(results[0]));
        }
    }

    /// <summary>
    /// Request header in the 3-2 header namespace; XmlSerializer writes its fields as unqualified
    /// children in declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]

    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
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
        
        /// <summary>
        /// Controls whether ResendTime is sent; with this false, ResendTime = 5 still produces no
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]

    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]

    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// Becomes true only when ResultInfo was present in the reply; until then ResultInfo is the
        /// enum default, not a result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]

    public class TypeAppResSetTrackSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;

        /// <summary>
        /// TrackID in the reply counts only if this is true; a missing element leaves TrackID = 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]

    public class ColorSend {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Send;
        
        /// <summary>
        /// Send is written only when SendSpecified is true; Send = false with the flag set sends an
        /// explicit false, while an unset flag sends no element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]

    public class ColorPrint {
        
        /// <summary>
        /// LimitOn, Print and Limit each have their own flag, so they are sent independently;
        /// LimitOnSpecified = true with LimitSpecified = false sends LimitOn only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Print;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]

    public class BwPrint {
        
        /// <summary>
        /// Same layout as ColorPrint but a separate XML type, so its flags are set on its own
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Print;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]

    public class BoxNumberLimit {
        
        /// <summary>
        /// Unlike the other limit switches, LimitOn here is EnumOnOff rather than bool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff LimitOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
        
        /// <summary>
        /// Limit here is a short, so box limits top out at 32767, while the print limits are long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Limit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]

    public class TotalPrint {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]

    public class Track {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
        
        /// <summary>
        /// Left false, the request carries no TrackID element; TrackType below has no flag and is
        /// always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrackType TrackType;
        
        /// <summary>
        /// Each of the three strings is omitted when null and sent as an empty element when it is
        /// an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackPassword;
        
        /// <summary>
        /// Each settings block below is omitted when null, so only the blocks set on the Track are
        /// sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalPrint TotalPrint;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxNumberLimit BoxNumberLimit;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BwPrint BwPrint;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColorPrint ColorPrint;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColorSend ColorSend;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]

    public class CreateCondition {
        
        /// <summary>
        /// Auto and OverWrite have no Specified flags and are always sent, as false by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverWrite;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]

    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Request body; it declares no XmlRoot, so its element name and namespace come from the
    /// parameter attribute on AppReqSetTrackSetting.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]

    public class TypeAppReqSetTrackSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// CreateCondition comes before LockKey and Track in the XML because fields serialize in
        /// declaration order; a null CreateCondition is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateCondition CreateCondition;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Track Track;
    }
    
    /// <summary>
    /// Reply header copied into AppResHeader; ApplicationID and AppManagementID read 0, and Version
    /// reads null, when the reply omits them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]

    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
