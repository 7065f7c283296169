/*
 * Provides a blocking client and a Begin/End asynchronous client for the AppReqGetCounterInfo SOAP
 * operation, along with the XML types used to serialize its request, response and headers; here
 * the response carries a warning-counter list. A caller sets Url, fills AppReqHeader and passes a
 * TypeAppReqGetCounterInfo. The framework writes the header, writes the request as the body
 * element and posts both over a connection that is not kept alive. It then reads the body into
 * TypeAppResGetCounterInfo and the response header into AppResHeader. Both header fields are
 * per-instance state that each call reads or overwrites, so concurrent calls on one instance share
 * them.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.Warning
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetCounterInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request header on each call because the SoapHeader attribute on the method
        /// names this field. Renaming the field without changing that string breaks the binding.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response's AppResHeader element when a call completes, and overwritten
        /// by the next call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetCounterInfo() {
            // Requests go to this address unless the caller assigns Url before calling.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The cast needs an http or https Url. With another scheme the base returns a non-HTTP
            // request and the cast throws InvalidCastException.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, the connection closes after each exchange, so every call opens
            // a new one instead of reusing a pooled connection.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Bare parameter style with literal use makes the request object itself the body element
        /// AppReqGetCounterInfo. The return value is read from the AppResGetCounterInfo element,
        /// and no wrapper element is named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetCounterInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResGetCounterInfo AppReqGetCounterInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetCounterInfo AppReqGetCounterInfo1) {
            // Invoke serializes AppReqHeader and the argument and sends them with the SOAPAction
            // from the attribute. A SOAP fault comes back as a thrown SoapException; otherwise
            // element zero holds the deserialized body.
            object[] results = this.Invoke("AppReqGetCounterInfo", new object[] {
                        AppReqGetCounterInfo1});
            return ((TypeAppResGetCounterInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. The callback runs when the exchange
        /// completes, and asyncState comes back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetCounterInfo(TypeAppReqGetCounterInfo AppReqGetCounterInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetCounterInfo", new object[] {
                        AppReqGetCounterInfo1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult that BeginAppReqGetCounterInfo returned on this instance.
        /// It blocks until the call finishes, rethrows any failure from it, and fills AppResHeader
        /// before returning the body.
        /// </summary>
        public TypeAppResGetCounterInfo EndAppReqGetCounterInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetCounterInfo)(results[0]));
        }
    }
    
    /// <summary>
    /// The method marks this header Out, so the proxy reads it from responses but never sends it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Version type for the header namespace, with short parts. Same-named types in other proxy
    /// namespaces are separate CLR types, so an instance from one proxy cannot be assigned to
    /// another's fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class WarningCounterInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
        
        /// <summary>
        /// Count is sent only while this is true, and reading a Count element sets it, so callers
        /// should check it before trusting a zero Count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class WarningCounterInfoList {
        
        /// <summary>
        /// Serialized independently of the array length. Keeping it equal to
        /// WarningCounterInfo.Length is up to whoever builds the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Entries are written as repeated WarningCounterInfo elements directly inside the list
        /// element, without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WarningCounterInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WarningCounterInfo[] WarningCounterInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// The counter list element here is WarningCounterInfoList. A response that names its list
    /// differently leaves this field null after deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetCounterInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WarningCounterInfoList WarningCounterInfoList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetCounterInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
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
        /// Unless this flag is set, ResendTime is never written, whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
