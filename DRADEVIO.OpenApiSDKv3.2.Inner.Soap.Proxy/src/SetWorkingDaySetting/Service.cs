/*
 * A SOAP client for one operation that sends a year, a month and a list of day entries, each a day
 * number and an on/off flag, and returns a result code. The proxy class derives from
 * SoapHttpClientProtocol. Callers fill AppReqHeader, set Url, then call the operation either
 * synchronously or through the Begin/End pair. The framework adds the request header to the
 * envelope and, once the reply is parsed, writes the reply header into AppResHeader. The types
 * below the class are the XML shapes of the request, the response and both headers.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetWorkingDaySetting {
    using TraceExtension;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Net;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SetWorkingDaySetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the SOAP header on each call because the operation's SoapHeaderAttribute names
        /// this field. Renaming the field breaks that link unless the attribute string is changed
        /// too. Because it is an instance field, every call made through the same proxy sends
        /// whatever it holds at that moment.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response envelope after a call, because its SoapHeaderAttribute has
        /// Direction Out. Each completed call overwrites it, so read it before making the next call
        /// on the same instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Starts with a placeholder endpoint, so Url must be set to the real service address
        /// before any call is made.
        /// </summary>
        public SetWorkingDaySetting() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Adjusts every outgoing request before the framework writes the SOAP envelope into it.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            // The cast requires an http or https Url. Any other scheme makes the base class return
            // a different WebRequest type, and this cast then throws.
            HttpWebRequest res = (HttpWebRequest)base.GetWebRequest(uri);
            // With KeepAlive off, each call asks the server to close the connection afterwards, so
            // every request opens a new connection instead of reusing a pooled one.
            res.KeepAlive = false;
            return res;
        }

        /// <summary>
        /// Uses document/literal with bare parameters. The argument is serialized directly as the
        /// AppReqSetWorkingDaySetting body element, and the reply body is read as
        /// AppResSetWorkingDaySetting. The SOAPAction value and the two header bindings are also
        /// declared here, and Invoke looks all of this up by the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetWorkingDaySetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetWorkingDaySetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public TypeAppResSetWorkingDaySetting AppReqSetWorkingDaySetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetWorkingDaySetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetWorkingDaySetting AppReqSetWorkingDaySetting1) {
            // Invoke does the whole round trip: it serializes the header and the single argument,
            // posts them to Url, and deserializes the reply. A SOAP fault from the server surfaces
            // as a SoapException rather than as a return value.
            object[] results = this.Invoke("AppReqSetWorkingDaySetting", new object[] {
                        AppReqSetWorkingDaySetting1});
            // With bare style there is one response element, so results holds exactly one entry:
            // the parsed response body.
            return ((TypeAppResSetWorkingDaySetting)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqSetWorkingDaySetting(TypeAppReqSetWorkingDaySetting AppReqSetWorkingDaySetting1, System.AsyncCallback callback, object asyncState) {
            // Returns without waiting for the reply. The callback runs when the exchange
            // completes, and the result is only obtained by passing the returned IAsyncResult to
            // EndAppReqSetWorkingDaySetting.
            return this.BeginInvoke("AppReqSetWorkingDaySetting", new object[] {
                        AppReqSetWorkingDaySetting1}, callback, asyncState);
        }

        /// <remarks/>
        public TypeAppResSetWorkingDaySetting EndAppReqSetWorkingDaySetting(System.IAsyncResult asyncResult) {
            // Blocks until the exchange started by the Begin call finishes. Any transport error or
            // SOAP fault is rethrown here, not at the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the synchronous path: the single entry is the response body.
            return ((TypeAppResSetWorkingDaySetting)(results[0]));
        }        
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResSetWorkingDaySetting {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class WorkingDay {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Day;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class WorkingDaySettingList {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkingDay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkingDay[] WorkingDay;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqSetWorkingDaySetting {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkingDaySettingList WorkingDaySettingList;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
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
}
