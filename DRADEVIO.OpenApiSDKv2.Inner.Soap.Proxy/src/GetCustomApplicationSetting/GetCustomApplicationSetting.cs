/*
 * Provides a blocking client and a Begin/End asynchronous client for the
 * AppReqGetCustomApplicationSetting SOAP operation, along with the XML types its messages are
 * serialized from. The request carries only an OperatorInfo. The response carries a Result, button
 * names, an optional default fax application, registration counts and a version. The call path
 * matches the other proxies: the caller sets Url and AppReqHeader, the body element is written
 * bare, the connection is closed after the exchange, and the reply's AppResHeader lands in the
 * field of that name. Two XML types named Version are mapped here, one in each namespace, to two
 * CLR classes.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCustomApplicationSetting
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
    public class GetCustomApplicationSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The SoapHeader attribute on the method binds to this field by name, so the field name
        /// and that string must stay identical.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Overwritten from the response header after each completed call.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetCustomApplicationSetting() {
            // Unless Url is reassigned first, calls go to this address.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // A Url with a scheme other than http or https yields a non-HTTP request, and this
            // cast then throws.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turning keep-alive off closes each connection once its exchange is done, so no
            // connection is reused between calls.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The SOAPAction, the bare literal body element names and both header bindings all come
        /// from these attributes. Changing any of their strings changes what goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetCustomApplicationSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetCustomApplicationSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResGetCustomApplicationSetting AppReqGetCustomApplicationSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetCustomApplicationSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetCustomApplicationSetting AppReqGetCustomApplicationSetting1) {
            // On success, element zero of the object array holds the deserialized
            // AppResGetCustomApplicationSetting body. A SOAP fault is thrown as a SoapException
            // instead.
            object[] results = this.Invoke("AppReqGetCustomApplicationSetting", new object[] {
                        AppReqGetCustomApplicationSetting1});
            return ((TypeAppResGetCustomApplicationSetting)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of the same call. The callback and asyncState travel through the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetCustomApplicationSetting(TypeAppReqGetCustomApplicationSetting AppReqGetCustomApplicationSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetCustomApplicationSetting", new object[] {
                        AppReqGetCustomApplicationSetting1}, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult from BeginAppReqGetCustomApplicationSetting. The method waits for
        /// completion, rethrows any failure, sets AppResHeader and returns the body.
        /// </summary>
        public TypeAppResGetCustomApplicationSetting EndAppReqGetCustomApplicationSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetCustomApplicationSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// The method marks this header Out, so it is only ever read from responses.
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
    /// Header-namespace Version with short parts, used by both header types in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Maps the service-namespace XML type named Version, which would clash with the
    /// header-namespace class above under the same CLR name. Its parts are bytes, so each must fall
    /// in 0 to 255; a value such as 300 fails when the response is deserialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Version", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Version1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Minor;
    }
    
    /// <summary>
    /// Six short counts, each paired with a maximum. Nothing here checks that a count stays at or
    /// below its maximum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Resistration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxEntry;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Entry;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxInternal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Internal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxDynamic;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Dynamic;
    }
    
    /// <summary>
    /// Both names are plain strings. A missing element leaves the field null rather than empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ButtonName {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ScanButton;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FaxButton;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Serves as the response body. Its Version field uses Version1, so the byte ranges above apply
    /// to the reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetCustomApplicationSetting {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ButtonName ButtonName;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short FaxDefaultApplication;

        /// <summary>
        /// FaxDefaultApplication is a value type, so its absence shows only as this flag being
        /// false. A zero value with the flag false means no element was received, not a default of
        /// zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxDefaultApplicationSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resistration Resistration;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version1 Version;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetCustomApplicationSetting {
        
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
        /// ResendTime goes into the header only while this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
