/*
 * Client-side SOAP proxy and data types for the permanent-setting request whose response carries
 * an alert-notification block. The flow matches the other proxies for this operation. The caller
 * sets Url and the AppReqHeader field, then calls the synchronous method or the Begin/End pair.
 * SoapHttpClientProtocol serializes the header and body, posts them and deserializes the reply
 * into TypeAppResGetDevicePermanentSetting and AppResHeader. Most alert fields are optional
 * booleans paired with XxxSpecified flags. Those flags tell whether the server actually sent each
 * element, so a false value alone does not mean the element was present.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Alert {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The proxy class shares its name with proxies in sibling namespaces. Its request, response
    /// and header types are the ones declared in this namespace, and they are separate types from
    /// the look-alike types elsewhere.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Outbound SOAP header, serialized on each call from whatever object this field holds when
        /// the call begins.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set from the reply header after each call; its direction is Out, so nothing in it is
        /// sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDevicePermanentSetting() {
            // Only a default; callers overwrite Url with the service endpoint before the first
            // call.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns off HTTP keep-alive so that every SOAP call opens and closes its own connection.
        /// The cast succeeds only for http or https Urls.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The SOAPAction value and both SoapHeaderAttributes tie this method to the header fields
        /// above. Invoke serializes the request object directly as the body element, posts it, and
        /// returns an array whose first slot is the deserialized AppResGetDevicePermanentSetting
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// Begins the asynchronous form. AppResHeader is not valid until
        /// EndAppReqGetDevicePermanentSetting has been called with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by Begin. It waits if the reply has not yet arrived, throws
        /// if the call failed, and returns the typed response from slot 0.
        /// </summary>
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Reply header type, bound to the header namespace and root element name expected from the
    /// server.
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
    /// Both numbers are serialized every time, so an unset Version still sends 0 and 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Set of alert conditions, each an optional flag. When the reply is read, XmlSerializer sets a
    /// flag's Specified twin to true only if that element was present. When this object is written,
    /// only flags whose Specified twin is true are emitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ReportItem {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoPaper;
        
        /// <summary>
        /// If the reply has no NoPaper element, both NoPaper and NoPaperSpecified stay false; read
        /// the Specified flag to tell "absent" from "false".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPaperSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Jam;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JamSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Maintenance;
        
        /// <summary>
        /// Maintenance has the same pairing: the value is meaningful only when MaintenanceSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaintenanceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoStaple;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoStapleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoToner;
        
        /// <summary>
        /// NoToner is omitted on write and reported absent on read unless this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoTonerSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OutputFull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputFullSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ServiceCall;
        
        /// <summary>
        /// ServiceCallSpecified marks whether ServiceCall came from the XML or is just the default
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceCallSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool JobDone;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDoneSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PunchDustFull;
        
        /// <summary>
        /// The last pair follows the same rule: PunchDustFull counts only while
        /// PunchDustFullSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchDustFullSpecified;
    }
    
    /// <summary>
    /// Alert configuration block in the response. Enable and ReportTime are optional value-type
    /// elements gated by their Specified flags. ReportAddress and ReportItem are reference types
    /// and are simply null when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Alert {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReportAddress;
        
        /// <summary>
        /// A signed byte, so only values from -128 to 127 fit. A reply holding a number outside
        /// that range makes deserialization fail instead of wrapping the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ReportTime;
        
        /// <summary>
        /// False means the reply carried no ReportTime element, and ReportTime then keeps its
        /// default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportTimeSpecified;
        
        /// <summary>
        /// Null when the reply omits the element; check it before reading individual report flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportItem ReportItem;
    }
    
    /// <summary>
    /// Carries the operation outcome as an enum; evaluate it before using Alert.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Response body. Alert may be null, for example when the server sends no alert block.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Alert Alert;
    }
    
    /// <summary>
    /// A null AuthKey leaves the element out of the request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body, sent unwrapped as the SOAP body element. RequestItem is always serialized
    /// because it has no Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        /// <summary>
        /// Sent only when BackUpSpecified is true; setting BackUp alone changes nothing on the
        /// wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackUpSpecified;
        
        /// <summary>
        /// Null leaves the element out of the request; an empty string still sends an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }
    
    /// <summary>
    /// Request header written from the AppReqHeader field. Its value-type members ApplicationID and
    /// AppManagementID are always sent; the strings and Version are left out when null.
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
        
        /// <summary>
        /// Written only when ResendTimeSpecified is true, so the default 0 is never sent by
        /// accident.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
