/*
 * Sends the SetDeviceInfoDetail SOAP operation with TCP socket settings, and declares the XML
 * types for the request, the reply and both SOAP headers. A caller builds a
 * TypeAppReqSetDeviceInfoDetail holding a TcpSocket block, fills AppReqHeader, and calls
 * AppReqSetDeviceInfoDetail or the Begin/End pair. SoapHttpClientProtocol writes the request as
 * the SOAP body, posts it to Url and reads the reply into TypeAppResSetDeviceInfoDetail. It also
 * writes the response header into AppResHeader, so each call through one proxy instance replaces
 * the header values the previous call left there.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.TcpSocket {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Url, AppReqHeader and AppResHeader are instance fields, so every call made through one proxy
    /// object reads and writes the same header state.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as a SOAP header with each call. The SoapHeader attribute on the operation finds
        /// this field by its exact name, so renaming it breaks the lookup at call time.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the reply's AppResHeader element when a call completes; the Out direction
        /// means it is never sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetDeviceInfoDetail() {
            // Requests go to the local machine until the caller assigns the device's endpoint to
            // Url.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns keep-alive off so each call opens its own connection, which closes after the
        /// response instead of going back to the pool. The cast assumes an http or https Url; a Url
        /// with another scheme makes it throw InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Literal use with Bare style makes the request object itself the
        /// AppReqSetDeviceInfoDetail body element, with no wrapping element. The two header
        /// attributes send AppReqHeader and read AppResHeader back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [ TraceExtension]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
            // Invoke finds this method's attributes by the name given, serializes the argument and
            // posts it. It throws SoapException when the service answers with a fault, so a fault
            // never reaches the cast below.
            object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1});
            // With Bare style the reply carries a single body element, which arrives at index 0.
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback gets the IAsyncResult, which has to
        /// be passed to EndAppReqSetDeviceInfoDetail to obtain the reply.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1}, callback, asyncState);
        }
        
        public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            // Transport errors and SOAP faults from the call are raised here, not in the Begin
            // method.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
    }
    
    /// <summary>
    /// Read back into AppResHeader. It sits in the header namespace rather than the service
    /// namespace, and the Unqualified form writes its child elements without a namespace prefix.
    /// </summary>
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
    public class TypeAppResSetDeviceInfoDetail {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
    }
    
    /// <summary>
    /// A value member that has an XmlIgnore'd Specified partner is written only while that flag is
    /// true, and a member without one, like Enable, is always written. Example: with PortNo set to
    /// 8080 and PortNoSpecified left false, no PortNo element is sent at all, while Enable goes out
    /// as false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TcpSocket {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UserSslTsl;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserSslTslSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort SslPortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslPortNoSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AsciiMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsciiModeSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort AsciiModePortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsciiModePortNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// A null OperatorInfo, LockKey or TcpSocket is left out of the XML instead of being written as
    /// an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetDeviceInfoDetail {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TcpSocket TcpSocket;
    }
    
    /// <summary>
    /// Sent as AppReqHeader in the header namespace. ApplicationID and AppManagementID are always
    /// written, as 0 if unset. ResendTime is sent only when ResendTimeSpecified is true, and a null
    /// UserName, Password or Version is omitted.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}

#pragma warning restore 1591
