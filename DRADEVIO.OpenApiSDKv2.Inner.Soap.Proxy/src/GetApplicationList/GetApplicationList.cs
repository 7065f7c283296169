/*
 * Client proxy for a SOAP call that returns a list of applications, together with the XML types it
 * sends and receives. A caller fills AppReqHeader, builds a TypeAppReqGetApplicationList with an
 * operator key and a function category, and calls AppReqGetApplicationList or the Begin/End pair.
 * The framework serializes the header and body, posts them to Url, then deserializes the reply
 * body into TypeAppResGetApplicationList and the reply header into AppResHeader. The reply holds a
 * status plus a BasicInfoList whose repeated BasicInfo elements become an array. Header and
 * Version types are declared again in this namespace, so they are separate CLR types from
 * same-named types elsewhere.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetApplicationList {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Web.Services.Description;
    using System.ComponentModel;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetApplicationList : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized into the request's SOAP header through the SoapHeader attribute on the
        /// operation, using whatever this field holds when the call begins.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the reply's SOAP header after each call completes (Direction Out), so it is
        /// overwritten on every call and only meaningful once one has returned.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetApplicationList() {
            // This is only a default endpoint; Url must point at the real service before any call,
            // or requests go to the local machine.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns off HTTP keep-alive, so each request closes its connection after the reply instead
        /// of holding it open for reuse. The cast assumes Url uses http or https; another scheme
        /// yields a non-HTTP request and the cast throws InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The request header comes from AppReqHeader and the reply header goes to AppResHeader.
        /// With Bare parameters and Literal use, the request object itself is the
        /// AppReqGetApplicationList body element, and the reply's AppResGetApplicationList element
        /// is returned. The SOAPAction string must match the service's binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetApplicationList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetApplicationList", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResGetApplicationList AppReqGetApplicationList([System.Xml.Serialization.XmlElementAttribute("AppReqGetApplicationList", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetApplicationList AppReqGetApplicationList1) {
            // Invoke runs the whole exchange synchronously and returns the deserialized values;
            // with one return value and no out parameters, the reply object is element 0.
            object[] results = this.Invoke("AppReqGetApplicationList", new object[] {
                        AppReqGetApplicationList1});
            return ((TypeAppResGetApplicationList)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. Because the method name matches the
        /// synchronous method, that method's attributes (action, headers, element names) drive the
        /// request.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetApplicationList(TypeAppReqGetApplicationList AppReqGetApplicationList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetApplicationList", new object[] {
                        AppReqGetApplicationList1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginAppReqGetApplicationList. It blocks until
        /// the reply arrives, sets AppResHeader and returns element 0 as the reply; exceptions from
        /// the call surface here.
        /// </summary>
        public TypeAppResGetApplicationList EndAppReqGetApplicationList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetApplicationList)(results[0]));
        }
    }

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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BasicInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AppType;
        
        /// <summary>
        /// Read as xs:boolean, so the texts true/false and 1/0 are all accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BasicInfoList {
        
        /// <summary>
        /// ArraySize is a separate element that the serializer never ties to BasicInfo. A reply
        /// with ArraySize 3 but two BasicInfo elements deserializes to a two-item array with
        /// ArraySize still 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Flat XmlElement mapping: each BasicInfo appears directly under BasicInfoList with no
        /// wrapper element, and the serializer gathers them into this array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BasicInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BasicInfo[] BasicInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetApplicationList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BasicInfoList BasicInfoList;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetApplicationList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFunctionCategory FunctionCategory;
    }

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
        
        /// <summary>
        /// ResendTime is written only while this is true, and on read this is set true only when
        /// the element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
