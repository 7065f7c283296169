/*
 * Calls the program page name operation over SOAP and defines the XML shapes it sends and
 * receives. A caller sets Url and AppReqHeader on a GetProgramPageName instance, then calls
 * AppReqGetProgramPageName or the Begin/End pair. The base class serializes the request header and
 * body, posts them, and deserializes the reply body and the AppResHeader header back into this
 * instance. Every HTTP request is built with keep-alive off. The reply carries a Result, an
 * optional ProgramKeyPerPage value and a ProgramPageNameList whose entries repeat inline.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramPageName {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class GetProgramPageName : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the AppReqHeader SOAP header on each call. The SoapHeader attributes find this
        /// field by its name, so renaming it breaks the binding. It lives on the instance, so
        /// overlapping calls on one proxy share it.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Written from the reply's AppResHeader element after a call; it is null before any call
        /// has returned one.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetProgramPageName() {
            // Default endpoint. Invoke posts to whatever Url holds at call time, so a caller that
            // never sets it talks to the local machine.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// For not keeping http connection 
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            // The cast assumes an http or https Url. base.GetWebRequest gives an HttpWebRequest
            // for those schemes, and any other scheme makes the cast throw InvalidCastException.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turns off connection reuse, so each call opens its own connection and closes it once
            // the reply is read.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// AppReqHeader is written into the outgoing envelope (default direction In) and
        /// AppResHeader is read back (Out). With Bare parameter style the AppReqGetProgramPageName
        /// element is the body itself, with no wrapper named after the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetProgramPageName", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetProgramPageName", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtensionAttribute()]
        public TypeAppResGetProgramPageName AppReqGetProgramPageName([System.Xml.Serialization.XmlElementAttribute("AppReqGetProgramPageName", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetProgramPageName AppReqGetProgramPageName1) {
            // Invoke uses this string to find the method's SOAP metadata, so it must match the
            // method's name. results[0] is the deserialized AppResGetProgramPageName element, and
            // a SOAP fault is thrown as an exception before the cast is reached.
            object[] results = this.Invoke("AppReqGetProgramPageName", new object[] {
                        AppReqGetProgramPageName1});
            return ((TypeAppResGetProgramPageName)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetProgramPageName(TypeAppReqGetProgramPageName AppReqGetProgramPageName1, System.AsyncCallback callback, object asyncState) {
            // Starts the same exchange without blocking; callback runs when the reply arrives, and
            // asyncState is handed back through the IAsyncResult.
            return this.BeginInvoke("AppReqGetProgramPageName", new object[] {
                        AppReqGetProgramPageName1}, callback, asyncState);
        }
        
        public TypeAppResGetProgramPageName EndAppReqGetProgramPageName(System.IAsyncResult asyncResult) {
            // Takes the IAsyncResult returned by BeginAppReqGetProgramPageName, waits if the call
            // is still running, and rethrows any fault or transport error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetProgramPageName)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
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
        /// ResendTime is written only when ResendTimeSpecified is true. The other header values
        /// carry no flag and are always sent, except that null strings are left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class ProgramPageName {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class ProgramPageNameList {
        
        /// <summary>
        /// ArraySize is sent as its own element; nothing here keeps it equal to the length of the
        /// ProgramPageName array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// XmlElement on an array writes each entry as a sibling ProgramPageName element with no
        /// wrapper. For example, three entries give three ProgramPageName elements directly under
        /// ProgramPageNameList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProgramPageName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProgramPageName[] ProgramPageName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResGetProgramPageName {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Set only when the element is present, so check ProgramKeyPerPageSpecified before relying
        /// on a 0 here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ProgramKeyPerPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProgramKeyPerPageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProgramPageNameList ProgramPageNameList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqGetProgramPageName {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
