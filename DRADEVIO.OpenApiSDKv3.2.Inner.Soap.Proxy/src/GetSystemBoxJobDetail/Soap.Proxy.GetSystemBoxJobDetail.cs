/*
 * Client proxy for the AppReqGetSystemBoxJobDetail operation, with its own copies of the header,
 * Version and job-detail types in this namespace. A call serializes AppReqHeader and the request
 * object into a SOAP envelope, posts it over a fresh connection, and returns the parsed response
 * while replacing AppResHeader. BoxJobMode describes a job: UserName, document number, copies, a
 * Resolution with X and Y, color type, bits per pixel and mixed-original setting, and each
 * value-type field in it has its own ...Specified flag. JobAllowedOperationInfoList carries an
 * ArraySize element next to an AllowedFunction array. The serializer fills the two independently,
 * so the array length comes from the count of AllowedFunction elements, not from ArraySize.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobDetail {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class GetSystemBoxJobDetail : SoapHttpClientProtocol {
        
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public GetSystemBoxJobDetail() {
            // Placeholder endpoint; assign the real service address to Url before calling.
            this.Url = "http://localhost";
        }
                
        /// <summary>
        /// The framework runs this hook for every request the proxy creates, synchronous or
        /// asynchronous.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast holds only for http and https Urls; any other scheme throws
            // InvalidCastException here.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Closes the connection after each reply rather than keeping it in the connection pool
            // for the next call.
            request.KeepAlive = false;            
            return request;
        }
        
        /// <summary>
        /// Bare, Literal document style makes the request object the whole SOAP body element
        /// AppReqGetSystemBoxJobDetail, and the reply element AppResGetSystemBoxJobDetail becomes
        /// the return value. The SOAPAction is the namespace plus #AppReqGetSystemBoxJobDetail.
        /// AppReqHeader is sent with the request, and AppResHeader is overwritten from the reply.
        /// </summary>
        [TraceExtension]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetSystemBoxJobDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetSystemBoxJobDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResGetSystemBoxJobDetail AppReqGetSystemBoxJobDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetSystemBoxJobDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetSystemBoxJobDetail AppReqGetSystemBoxJobDetail1) {
            // Blocks until the reply is read; a SOAP fault throws SoapException instead of
            // returning.
            object[] results = this.Invoke("AppReqGetSystemBoxJobDetail", new object[] {
                        AppReqGetSystemBoxJobDetail1});
            // The single returned value sits at index zero.
            return ((TypeAppResGetSystemBoxJobDetail)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqGetSystemBoxJobDetail(TypeAppReqGetSystemBoxJobDetail AppReqGetSystemBoxJobDetail1, System.AsyncCallback callback, object asyncState) {
            // Nonblocking start. The name string ties this call to the synchronous method's
            // attributes, so it must match that method's name exactly.
            return this.BeginInvoke("AppReqGetSystemBoxJobDetail", new object[] {
                        AppReqGetSystemBoxJobDetail1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResGetSystemBoxJobDetail EndAppReqGetSystemBoxJobDetail(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any failure of the call; read
            // AppResHeader only after this returns.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same layout as the blocking path: the deserialized response at index zero.
            return ((TypeAppResGetSystemBoxJobDetail)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderReq : SoapHeader {
        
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Resolution {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long X;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Y;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSpecified;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class BoxJobMode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DocumentNumber;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentNumberSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Copies;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiesSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resolution Resolution;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobDetail.EnumColorType ColorType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorTypeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short BitPerPixel;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BitPerPixelSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobDetail.EnumMixOriginal MixOriginal;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixOriginalSpecified;
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class JobAllowedOperationInfoList {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AllowedFunction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobDetail.EnumAllowedFunction[] AllowedFunction;
    }
}
