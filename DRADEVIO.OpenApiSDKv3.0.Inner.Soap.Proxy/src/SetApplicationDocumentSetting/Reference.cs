/*
 * Sends one SOAP request carrying an application number, a lock key, an operator AuthKey and
 * nested scan and fax document settings, and returns a Result plus the application number. A
 * caller fills AppReqHeader, builds a TypeAppReqSetApplicationDocumentSetting, then calls either
 * the synchronous method or the Begin/End pair. XmlSerializer writes the header and the body under
 * the element names given in the attributes, and after the reply AppResHeader holds the response
 * header. Each XmlIgnore field named XxxSpecified gates its partner field: a Default, ResultInfo,
 * ApplicationNo or ResendTime is written only when its flag is true, and the flag is set to true
 * when that element arrives in a reply.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationDocumentSetting {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Schema;

    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class SetApplicationDocumentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public SetApplicationDocumentSetting() {
            // Url defaults to the local machine. A caller reaching a remote service must assign
            // Url before the first call, because Invoke and BeginInvoke post to whatever Url holds
            // at that moment.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The protocol calls this factory once for every outgoing request, for both the
        /// synchronous and the Begin/End path. Any connection setting applied here therefore
        /// affects every call made through this instance.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast works only when Url uses http or https, which is what makes the base return
            // an HttpWebRequest. With any other scheme the base returns a different WebRequest
            // type, and this line throws InvalidCastException before anything is sent. The base
            // call has already applied the protocol's Timeout, Credentials and UserAgent to the
            // request.
            System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With KeepAlive off, the request asks the server to close the connection after its
            // response. No pooled connection is reused, so every call opens a new TCP connection,
            // and over https a new TLS handshake as well, even when calls are repeated on the same
            // instance.
            httpWebRequest.KeepAlive = false;
            // The same request object goes back to the base protocol, which then writes the SOAP
            // envelope to its stream.
            return httpWebRequest;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetApplicationDocumentSetti" +
            "ng", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetApplicationDocumentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResSetApplicationDocumentSetting AppReqSetApplicationDocumentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetApplicationDocumentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetApplicationDocumentSetting AppReqSetApplicationDocumentSetting1) {
            // Invoke looks up this method's SOAP metadata by the name passed here, so the string
            // must match the method name exactly. It writes AppReqHeader as the SOAP header and
            // the argument directly as the body element, because the parameter style is Bare. In
            // the nested settings, each Enable bool is always written, while each Default is
            // written only when its DefaultSpecified is true. A SOAP fault from the server
            // surfaces as SoapException thrown from this call. On success AppResHeader has already
            // been filled from the reply.
            object[] results = this.Invoke("AppReqSetApplicationDocumentSetting", new object[] {
                        AppReqSetApplicationDocumentSetting1});
            // Index 0 holds the deserialized response body. Read its ApplicationNo and its
            // Result.ResultInfo only after checking ApplicationNoSpecified and
            // ResultInfoSpecified. When those elements were absent from the reply, the fields keep
            // their default zero values, and those zeros are not real data.
            return ((TypeAppResSetApplicationDocumentSetting)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAppReqSetApplicationDocumentSetting(TypeAppReqSetApplicationDocumentSetting AppReqSetApplicationDocumentSetting1, System.AsyncCallback callback, object asyncState) {
            // Starts the same operation without blocking the caller. If callback is given, it runs
            // when the call completes, and asyncState travels in the returned IAsyncResult. That
            // IAsyncResult must later be passed to EndAppReqSetApplicationDocumentSetting to
            // obtain the result. AppReqHeader and AppResHeader are fields of this instance, so
            // overlapping calls on one instance share them.
            return this.BeginInvoke("AppReqSetApplicationDocumentSetting", new object[] {
                        AppReqSetApplicationDocumentSetting1}, callback, asyncState);
        }

        /// <remarks/>
        public TypeAppResSetApplicationDocumentSetting EndAppReqSetApplicationDocumentSetting(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call started by BeginAppReqSetApplicationDocumentSetting
            // finishes. It rethrows any SOAP fault or transport error from that call and fills
            // AppResHeader. It requires the exact IAsyncResult that the Begin method returned.
            object[] results = this.EndInvoke(asyncResult);
            // The result array is unpacked as on the synchronous path: slot zero is the response
            // body, and its Specified flags must be checked in the same way.
            return ((TypeAppResSetApplicationDocumentSetting)(results[0]));
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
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
    public partial class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        /// <remarks/>
        [XmlIgnore()]
        public bool ResultInfoSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppResSetApplicationDocumentSetting {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;

        /// <remarks/>
        [XmlIgnore()]
        public bool ApplicationNoSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class FaxFileFormat {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxFileFormatDefault Default;

        /// <remarks/>
        [XmlIgnore()]
        public bool DefaultSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class FaxResolution {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxDefault Default;

        /// <remarks/>
        [XmlIgnore()]
        public bool DefaultSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Fax {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxResolution FaxResolution;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxFileFormat FileFormat;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class ColorMode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColorModeDefault Default;

        /// <remarks/>
        [XmlIgnore()]
        public bool DefaultSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class FileFormat {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFileFormatDefault Default;

        /// <remarks/>
        [XmlIgnore()]
        public bool DefaultSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class ScanResolution {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDefault Default;

        /// <remarks/>
        [XmlIgnore()]
        public bool DefaultSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Scan {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanResolution ScanResolution;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FileFormat FileFormat;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColorMode ColorMode;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class DocumentSettingInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Scan Scan;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Fax Fax;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppReqSetApplicationDocumentSetting {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentSettingInfo DocumentSettingInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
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
        [XmlIgnore()]
        public bool ResendTimeSpecified;
    }
}
