/*
 * Client proxy for the AppReqSetTrackSetting SOAP operation, together with the request, response
 * and header types it exchanges. A caller sets Url, fills AppReqHeader, builds a
 * TypeAppReqSetTrackSetting whose Track carries the track's name, password and print limits, and
 * then calls either the synchronous method or the Begin/End pair. The SoapHttpClientProtocol base
 * class serializes the request as the bare body element and sends AppReqHeader as a SOAP header.
 * When the reply arrives, it fills AppResHeader and deserializes a TypeAppResSetTrackSetting.
 * Every HTTP request goes out with keep-alive off. Optional scalars are sent only when their
 * ...Specified flag is set to true.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetTrackSetting {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SetTrackSetting : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request SOAP header on each AppReqSetTrackSetting call, because the method's
        /// SoapHeader attribute names this field; assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Out-only header: it is never sent, and it is filled from the reply's AppResHeader
        /// element after a call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Only a placeholder endpoint; set Url to the service address before making any call.
        /// </summary>
        public SetTrackSetting() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Every request the base class builds passes through this override. The cast holds for
        /// http and https Urls; any other scheme would throw InvalidCastException.
        /// </summary>
        protected override global::System.Net.WebRequest GetWebRequest(global::System.Uri uri) {
            global::System.Net.HttpWebRequest request = ((global::System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Asks for the connection to be closed after each call instead of kept for reuse, so
            // every call opens a new one.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The Out header fills AppResHeader and the plain one sends AppReqHeader. Bare parameter
        /// style makes the argument itself the AppReqSetTrackSetting body element, and the reply
        /// body is read as AppResSetTrackSetting.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetTrackSetting", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("AppResSetTrackSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResSetTrackSetting AppReqSetTrackSetting([global::System.Xml.Serialization.XmlElementAttribute("AppReqSetTrackSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetTrackSetting AppReqSetTrackSetting1) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // be kept equal to the method name if either is renamed. It then serializes the
            // argument, sends it, and returns the decoded reply parts.
            object[] results = this.Invoke("AppReqSetTrackSetting", new object[] {
                        AppReqSetTrackSetting1});
            // The return value is the first and only entry, since the method has no out or ref
            // parameters.
            return ((TypeAppResSetTrackSetting)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking; pass the returned IAsyncResult to
        /// EndAppReqSetTrackSetting to get the response.
        /// </summary>
        public global::System.IAsyncResult BeginAppReqSetTrackSetting(TypeAppReqSetTrackSetting AppReqSetTrackSetting1, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetTrackSetting", new object[] {
                        AppReqSetTrackSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by BeginAppReqSetTrackSetting if it has not finished yet,
        /// then takes the response from the first result entry, just as the synchronous method
        /// does.
        /// </summary>
        public TypeAppResSetTrackSetting EndAppReqSetTrackSetting(global::System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetTrackSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Response header. Its fields have no Specified flags, so a missing ApplicationID or
    /// AppManagementID element simply leaves that field at 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderRes : global::System.Web.Services.Protocols.SoapHeader {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Declared in this namespace, so Version in these proxy types resolves to this two-field class
    /// and not to System.Version.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Response body. Read TrackID only when TrackIDSpecified is true, because an absent element
    /// leaves TrackID at 0 and the flag false.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetTrackSetting {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
    }
    
    /// <summary>
    /// With SendSpecified false, the Send element is left out entirely, which is not the same as
    /// sending false.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ColorSend {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Send;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendSpecified;
    }
    
    /// <summary>
    /// Each of the three values is sent only when its Specified flag is set. For example,
    /// LimitOn=true and Limit=500 with only LimitSpecified=true writes just a Limit element of 500.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ColorPrint {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Print;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BwPrint {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Print;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }
    
    /// <summary>
    /// Has the same limit pair as BwPrint and ColorPrint but no Print element.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TotalPrint {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }
    
    /// <summary>
    /// Track definition carried in the request. Null strings and null nested print or send objects
    /// are omitted, while TrackType is always written because it has no Specified flag.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Track {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrackType TrackType;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackInfo;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackPassword;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalPrint TotalPrint;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BwPrint BwPrint;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColorPrint ColorPrint;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColorSend ColorSend;
    }
    
    /// <summary>
    /// Neither flag has a Specified field, so both are always sent, as false unless set.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CreateCondition {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverWrite;
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body passed to AppReqSetTrackSetting; any member left null is omitted from the XML.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetTrackSetting {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateCondition CreateCondition;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Track Track;
    }
    
    /// <summary>
    /// Written as AppReqHeader in the header namespace. ResendTime goes out only when
    /// ResendTimeSpecified is true, and null strings are omitted.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderReq : global::System.Web.Services.Protocols.SoapHeader {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
