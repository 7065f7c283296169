/*
 * Calls the service's AppReqSetGroupAbbr operation through the standard SoapHttpClientProtocol
 * machinery, either synchronously or as a Begin/End pair. It also defines the XmlSerializer types
 * for that operation's header, request and reply. The caller sets AppReqHeader, which is sent as
 * the SOAP header; after the call, the reply header is placed in AppResHeader and the body is
 * returned as TypeAppResSetGroupAbbr. These classes share names with those in the SetFile
 * namespace but are separate types.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetGroupAbbr
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    /// <summary>
    /// The operation goes through Invoke, so the SOAP attributes on the method fix the envelope
    /// shape: document style, literal use, and a bare parameter that becomes the body element
    /// itself.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetGroupAbbr : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request header because of the SoapHeader attribute on the method; its value
        /// is read when Invoke serializes the call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply header after a call, because its SoapHeader attribute has
        /// Direction Out.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetGroupAbbr() {
            // Requests go to this value unless the caller changes Url before calling.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Invoke and BeginInvoke create their requests through this override, so each call opens a
        /// new connection instead of reusing one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest request;
            request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The return attribute names the reply element AppResSetGroupAbbr in the service
        /// namespace, and Invoke looks for that element when reading the body.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetGroupAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetGroupAbbr", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public TypeAppResSetGroupAbbr AppReqSetGroupAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqSetGroupAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetGroupAbbr AppReqSetGroupAbbr1) {
            // Invoke serializes the argument into the body, sends it with the SOAPAction from the
            // attribute, and returns the deserialized reply parts. With the bare style there is
            // exactly one part, at index 0. A SOAP fault surfaces as a SoapException thrown from
            // Invoke.
            object[] results = this.Invoke("AppReqSetGroupAbbr", new object[] {
                        AppReqSetGroupAbbr1});
            return ((TypeAppResSetGroupAbbr)(results[0]));
        }
        
        //** 非同期処理 **//

        public System.IAsyncResult BeginAppReqSetGroupAbbr(TypeAppReqSetGroupAbbr AppReqSetGroupAbbr1, System.AsyncCallback callback, object asyncState) {
            // Starts the same call without blocking. callback runs when it completes, and
            // asyncState comes back through the returned IAsyncResult.
            return this.BeginInvoke("AppReqSetGroupAbbr", new object[] {
                        AppReqSetGroupAbbr1}, callback, asyncState);
        }
        
        public TypeAppResSetGroupAbbr EndAppReqSetGroupAbbr(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginAppReqSetGroupAbbr. It waits for the call if
            // it is still running and rethrows any error it raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetGroupAbbr)(results[0]));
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
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Reply body, whose element name comes from the return attribute on AppReqSetGroupAbbr.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetGroupAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
    }
    
    /// <summary>
    /// ArraySize is its own element, serialized as set and independent of the array's length, so
    /// the caller keeps the two in step. XmlElement on the array writes each number as a repeated
    /// AbbrNo element with no wrapper; a null array writes none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AbbrNoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("AbbrNo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short[] AbbrNo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CreateCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverWrite;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Becomes the body element AppReqSetGroupAbbr through the parameter's XmlElement attribute,
    /// since the class has no XmlRoot of its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetGroupAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateCondition CreateCondition;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendGroupType SendGroup;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AbbrNoList AbbrNoList;
    }
    
    /// <summary>
    /// Serialized as the request SOAP header. Form Unqualified writes its child elements without a
    /// namespace.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// By the XmlSerializer naming convention, ResendTime is written only when this flag is
        /// true. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
