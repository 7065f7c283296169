/*
 * Client proxy and data model for the AppReqSetApplicationExtensionSetting SOAP operation. It
 * follows the same flow as the document-setting proxy: AppReqHeader goes out as a SOAP header, and
 * the request object is sent as a bare literal body element. The reply body and AppResHeader are
 * deserialized back. The header, Version and Result types are declared again here, separate from
 * the same-named types in the other proxy namespaces. The trailing classes model nested setting
 * elements: EnumInfo holds a SelectionInfoList, which in turn holds repeated SelectionInfo
 * entries.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetApplicationExtensionSetting {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Header fields live on the instance, so AppResHeader reflects only the most recent call made
    /// through this object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetApplicationExtensionSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// The default Url must be replaced with the service endpoint before the first call.
        /// </summary>
        public SetApplicationExtensionSetting() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables keep-alive per request so no connection is reused between calls; the cast
        /// throws if Url uses a non-HTTP scheme.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// With Bare literal style, the argument is the body element
        /// AppReqSetApplicationExtensionSetting and the result is read from
        /// AppResSetApplicationExtensionSetting.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetApplicationExtensionSett" +
            "ing", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetApplicationExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResSetApplicationExtensionSetting AppReqSetApplicationExtensionSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetApplicationExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetApplicationExtensionSetting AppReqSetApplicationExtensionSetting1) {
            // results[0] holds the deserialized response; an error reply surfaces as an exception
            // from Invoke, not as a null result.
            object[] results = this.Invoke("AppReqSetApplicationExtensionSetting", new object[] {
                        AppReqSetApplicationExtensionSetting1});
            return ((TypeAppResSetApplicationExtensionSetting)(results[0]));
        }
        
        /// <summary>
        /// Reuses the synchronous method's attributes through the name string passed to
        /// BeginInvoke; finish the call with EndAppReqSetApplicationExtensionSetting using the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetApplicationExtensionSetting(TypeAppReqSetApplicationExtensionSetting AppReqSetApplicationExtensionSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetApplicationExtensionSetting", new object[] {
                        AppReqSetApplicationExtensionSetting1}, callback, asyncState);
        }
        
        public TypeAppResSetApplicationExtensionSetting EndAppReqSetApplicationExtensionSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetApplicationExtensionSetting)(results[0]));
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetApplicationExtensionSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DateTimeInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateTimeInfoDefault Default;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateTimeInfoType Type;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SelectionInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Schema;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SelectionInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Flattened array: each item is written as a sibling SelectionInfo element with no wrapper
        /// element, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SelectionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SelectionInfo[] SelectionInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class EnumInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Default;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SelectionInfoList SelectionInfoList;
    }
}
