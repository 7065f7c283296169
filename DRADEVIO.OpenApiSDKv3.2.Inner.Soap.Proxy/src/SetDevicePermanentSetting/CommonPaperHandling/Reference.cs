/*
 * Provides an HTTP SOAP client for the AppReqSetDevicePermanentSetting operation, together with
 * its request header type and the paper-handling data classes its body can carry. A caller sets
 * Url and fills AppReqHeader, then calls the synchronous method or the Begin/End pair. The
 * framework writes the header and the request object bare into the envelope and posts it, then
 * reads the response body into the return value and copies the response header into AppResHeader.
 * Both headers live in instance fields, so every call on one instance shares them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.CommonPaperHandling {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this class's methods, and WebServiceBinding
    /// names the binding and namespace the SOAP methods below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeaderAttribute on the method below has the default In direction, so this
        /// field's current value goes out as the AppReqHeader header on each call; set it,
        /// including UserName and Password, before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Marked Out on the method below, so the framework overwrites this field from the reply's
        /// AppResHeader header after each call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public SetDevicePermanentSetting() {
            // The default endpoint points at the local machine; set Url to the device's service
            // address before any call, or requests go to localhost.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turning KeepAlive off makes each call open its own connection and close it after the
        /// reply, instead of reusing a pooled one. The cast assumes an http or https Url, since
        /// only those give an HttpWebRequest; with another scheme the cast throws
        /// InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// Literal use with Bare parameters makes the request object itself the body element
        /// AppReqSetDevicePermanentSetting in the service namespace, with no extra wrapper named
        /// after the method. The reply element AppResSetDevicePermanentSetting is read straight
        /// into the return type, and the first string gives the SOAPAction header value.
        /// </summary>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1) {
            // Invoke serializes the request, posts it and blocks until the reply is read; a SOAP
            // fault reply is raised as a SoapException. With no out or ref parameters, results
            // holds just the return value at index 0.
            object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1});
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking; callback runs when it finishes, and the
        /// returned IAsyncResult must later be passed to the End method.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks if the call has not finished, rethrows any failure from the exchange,
        /// and returns the same one-element array as Invoke; AppResHeader is filled by this point.
        /// </summary>
        public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// ApplicationID and AppManagementID are always written, 0 when unset. UserName, Password and
    /// Version are omitted when null, and ResendTime is sent only when ResendTimeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Major and Minor have no Specified flags, so a Version element always carries both numbers, 0
    /// for any left unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// ResultInfo counts as received only when ResultInfoSpecified is true; otherwise it holds the
    /// enum default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Result stays null when the reply has no Result element; RequestItem is meaningful only when
    /// RequestItemSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResSetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
    }
    
    /// <summary>
    /// Tray1 and Tray2 are sent independently, each only with its own flag set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BinSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Tray1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray1Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Tray2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray2Specified;
    }
    
    /// <summary>
    /// Each of the four per-function priorities is its own enum with its own flag, so one
    /// function's priority can be changed without sending the others.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OutputTrayPriority {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCopy Copy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPrint Print;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFax Fax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPrintList PrintList;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintListSpecified;
    }
    
    /// <summary>
    /// PcPrint and FaxPrint are written independently, each only when its Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ReceivePrint {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPcPrint PcPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PcPrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxPrint FaxPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxPrintSpecified;
    }
    
    /// <summary>
    /// Index and TrayID have no flags, so every PriorityTray element carries both, with 0 and the
    /// enum default when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PriorityTray {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrayID TrayID;
    }
    
    /// <summary>
    /// As with other list types, ArraySize is always written and is not derived from the array, so
    /// the caller keeps it equal to the number of PriorityTray items. The items are written as
    /// repeated PriorityTray siblings with no wrapper, and a null array writes none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PriorityTrayList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("PriorityTray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PriorityTray[] PriorityTray;
    }
    
    /// <summary>
    /// Six independent tray switches, each written only when its matching Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class EachTray {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Tray1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray1Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Tray2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray2Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Tray3;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray3Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Tray4;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray4Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Lct;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LctSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Hand;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandSpecified;
    }
    
    /// <summary>
    /// Enable is sent only with EnableSpecified; EachTray and PriorityTrayList are each omitted
    /// when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AutoTraySelect {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EachTray EachTray;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PriorityTrayList PriorityTrayList;
    }
    
    /// <summary>
    /// Nested objects are omitted when null and each scalar setting is sent only with its flag, so
    /// a request may carry any subset of these paper-handling settings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CommonPaperHandling {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AutoTraySelect AutoTraySelect;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrayUnmatch TrayUnmatch;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrayUnmatchSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumListPrintTray ListPrintTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListPrintTraySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReceivePrint ReceivePrint;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool JobOffset;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobOffsetSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumControlPrintJobWhenCopying ControlPrintJobWhenCopying;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControlPrintJobWhenCopyingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputTrayPriority OutputTrayPriority;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BinSetting BinSetting;
    }
    
    /// <summary>
    /// AuthKey is skipped when null and written as an empty element when it is an empty string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}
