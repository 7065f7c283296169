/*
 * Client proxy for one SOAP operation: it sends AppReqClearTrackCounter and returns
 * AppResClearTrackCounter, together with the XML-mapped classes for both bodies and both headers.
 * A caller assigns AppReqHeader and Url, then calls the synchronous method or the Begin/End pair.
 * The SoapHttpClientProtocol base serializes header and body, posts them, and stores the reply
 * header in AppResHeader. In the request body, AllItem and TrackID have no Specified flag, so they
 * are always written, even when they hold false and 0. The reply's TrackID and TrackType are read
 * only alongside their Specified flags. These header and Version classes belong to this namespace
 * alone and do not mix with the same-named types of other operations.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ClearTrackCounter
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResClearTrackCounter {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrackType TrackType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackTypeSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqClearTrackCounter {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrackType TrackType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ClearTrackCounter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Input header, serialized into each request from the value held at call time. ResendTime
        /// is included only when ResendTimeSpecified is true. A null or stale value here goes out
        /// with every call on this instance.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Output header, replaced from each reply as the call completes, so it reflects only the
        /// latest call. Parallel calls on one client overwrite each other's value.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public ClearTrackCounter() {
            // This is a placeholder default; assign the real endpoint to Url before the first
            // call, or every request targets the local host.
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqClearTrackCounter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResClearTrackCounter", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        public TypeAppResClearTrackCounter AppReqClearTrackCounter([System.Xml.Serialization.XmlElementAttribute("AppReqClearTrackCounter", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqClearTrackCounter AppReqClearTrackCounter1) {
            // Bare style makes the request object the body's direct child element,
            // AppReqClearTrackCounter, with no method-named wrapper, so that element name and
            // namespace must match the service exactly. SOAP faults are thrown here as
            // SoapException and network errors as WebException.
            object[] results = this.Invoke("AppReqClearTrackCounter", new object[] {
                        AppReqClearTrackCounter1});
            // The bare response carries its one return value at index zero; a reply body of a
            // different shape makes this cast fail.
            return ((TypeAppResClearTrackCounter)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAppReqClearTrackCounter(TypeAppReqClearTrackCounter AppReqClearTrackCounter1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the same call. Its callback gets the IAsyncResult, with
            // asyncState passed through as AsyncState; the result can only be read with
            // EndAppReqClearTrackCounter.
            return this.BeginInvoke("AppReqClearTrackCounter", new object[] {
                        AppReqClearTrackCounter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResClearTrackCounter EndAppReqClearTrackCounter(System.IAsyncResult asyncResult) {
            // Waits for the call started by BeginAppReqClearTrackCounter to finish. Any fault or
            // transport failure from that call is raised here.
            object[] results = this.EndInvoke(asyncResult);
            // Index zero again holds the single return value. TrackID and TrackType in it are
            // meaningful only when TrackIDSpecified and TrackTypeSpecified are true; otherwise
            // both are left at zero.
            return ((TypeAppResClearTrackCounter)(results[0]));
        }

        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The request is created by the base from Url. The cast fails with
            // InvalidCastException if Url uses a non-HTTP scheme, because the base then returns a
            // different WebRequest type.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turns off connection reuse with Connection: close, so each call pays for a new
            // connection and none stays open in the pool afterwards.
            request.KeepAlive = false;
            // The base posts the envelope through this request, so this override covers the
            // synchronous path and the Begin/End path alike.
            return request;
        }
    }
}
