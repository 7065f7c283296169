/*
 * Client proxy for the AppReqSetWorkingDaySetting SOAP operation, together with the
 * XML-serializable types it sends and receives. The caller sets Url and AppReqHeader, builds a
 * request holding an operator AuthKey, a LockKey, a Year, a Month and a WorkingDaySettingList, and
 * then calls either the synchronous method or the Begin/End pair. The framework posts a
 * document-literal envelope, turns the reply body into TypeAppResSetWorkingDaySetting and turns
 * the reply header into AppResHeader. ArraySize is serialized exactly as set and is never checked
 * against the WorkingDay array. Each array item becomes one WorkingDay element with no wrapper.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetWorkingDaySetting
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class SetWorkingDaySetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Request header shared by every call made through this instance. The SoapHeader attribute
        /// on the operation names this field, so whatever it holds when a call starts is written as
        /// the AppReqHeader element of the envelope. Inside it, ResendTime is written only when
        /// ResendTimeSpecified is true.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// The framework fills this from the reply's AppResHeader element because the operation
        /// marks this header as Out. Read it after the synchronous call returns or after the End
        /// method completes; each later call on the same instance replaces it.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public SetWorkingDaySetting() {
            // Placeholder endpoint. Until the caller assigns the real service address to Url,
            // every call is posted to the local machine.
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast assumes Url uses the http or https scheme. For other schemes the base class
            // builds a different request type, and the cast throws InvalidCastException.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // With keep-alive off, each call opens its own connection and asks the server to close
            // it after the reply, so pooled connections are not reused between calls.
            request.KeepAlive = false;
            return request;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetWorkingDaySetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetWorkingDaySetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension]
        public TypeAppResSetWorkingDaySetting AppReqSetWorkingDaySetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetWorkingDaySetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetWorkingDaySetting AppReqSetWorkingDaySetting1) {
            // Invoke finds this method's SOAP metadata by the name passed here, so the string must
            // match the method name exactly. Because the style is bare and literal, the single
            // parameter is written directly as the body element. A SOAP fault from the server
            // surfaces as a SoapException.
            object[] results = this.Invoke("AppReqSetWorkingDaySetting", new object[] {
                        AppReqSetWorkingDaySetting1});
            // Index 0 holds the deserialized AppResSetWorkingDaySetting element. The operation has
            // no out parameters, so nothing else in the array is used.
            return ((TypeAppResSetWorkingDaySetting)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqSetWorkingDaySetting(TypeAppReqSetWorkingDaySetting AppReqSetWorkingDaySetting1, System.AsyncCallback callback, object asyncState) {
            // Starts the same exchange without blocking. The callback runs when the reply arrives,
            // and asyncState comes back through the returned IAsyncResult.
            return this.BeginInvoke("AppReqSetWorkingDaySetting", new object[] {
                        AppReqSetWorkingDaySetting1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResSetWorkingDaySetting EndAppReqSetWorkingDaySetting(System.IAsyncResult asyncResult) {
            // Blocks until the exchange started by the matching Begin call completes, and rethrows
            // any fault or transport error it raised. Pass it the IAsyncResult that Begin returned
            // on this same instance.
            object[] results = this.EndInvoke(asyncResult);
            // The result is unpacked the same way as in the synchronous path, so both calling
            // styles yield the same response type.
            return ((TypeAppResSetWorkingDaySetting)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace=@"http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppResSetWorkingDaySetting {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class WorkingDay {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public byte Day;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Enable;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class WorkingDaySettingList {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ArraySize;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkingDay", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public WorkingDay[] WorkingDay;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AuthKey;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppReqSetWorkingDaySetting {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperatorInfo OperatorInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string LockKey;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Year;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public sbyte Month;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public WorkingDaySettingList WorkingDaySettingList;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace=@"http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string UserName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ResendTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
