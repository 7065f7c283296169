/*
 * Client proxy and XML data contracts for the AppReqGetDevicePermanentSetting SOAP operation,
 * where the reply carries an AuthDevice block. The caller sets Url and the AppReqHeader field,
 * fills a TypeAppReqGetDevicePermanentSetting, and calls the proxy. The SoapHttpClientProtocol
 * base then serializes the body and header with XmlSerializer, posts them, and deserializes the
 * reply into TypeAppResGetDevicePermanentSetting and the AppResHeader field. Optional value-type
 * elements are paired with an ignored ...Specified flag, which decides whether the element is
 * written and records whether it was read. Field declaration order is the element order on the
 * wire, so reordering fields changes the XML.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.AuthDevice
{
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    /// <summary>
    /// Both headers live in instance fields, so concurrent calls on one instance read and overwrite
    /// the same AppReqHeader and AppResHeader.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDevicePermanentSetting : SoapHttpClientProtocol
    {
        /// <summary>
        /// Sent as the AppReqHeader SOAP header with each call through the SoapHeader binding on
        /// AppReqGetDevicePermanentSetting, so set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Bound with Direction Out, so it is filled from the reply's AppResHeader and should be
        /// read after a call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDevicePermanentSetting()
        {
            // The default endpoint is the local machine, so assign Url to the service address
            // before invoking.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Runs for every request the base class builds. The cast assumes the base returned an
        /// HttpWebRequest, which holds for http and https URLs.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request;
            request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turns off persistent connections, so each call opens its own connection and asks the
            // server to close it after the response.
            request.KeepAlive = false;
            
            return request;
        }

        /// <summary>
        /// Document/literal with Bare parameters means no wrapper element named after the method.
        /// The request object itself becomes the AppReqGetDevicePermanentSetting body element, and
        /// the AppResGetDevicePermanentSetting element in the reply becomes the return value.
        /// </summary>
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            object[] results;
            // Invoke blocks until the reply arrives. A SOAP fault surfaces as SoapException and a
            // transport failure as WebException, so the next line runs only on success.
            results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            // Invoke puts the return value first, ahead of any out parameters; this operation has
            // none, so index 0 is the whole response.
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback runs on completion, and asyncState
        /// comes back through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqGetDevicePermanentSetting, waits for that call to
        /// finish, and rethrows any failure it hit.
        /// </summary>
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results;
            results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Biometric part of AuthDevice. No field is written unless its Specified flag is true, so a
    /// fresh instance serializes as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BiometricAuthSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBioActionSetting BioActionSetting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BioActionSettingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff AlarmSound;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlarmSoundSpecified;
        
        /// <summary>
        /// The sbyte type limits SecurityLevel to -128..127, and a larger number in the reply makes
        /// deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte SecurityLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityLevelSpecified;
    }
    
    /// <summary>
    /// Card part of AuthDevice. Each of its two fields is sent only when its Specified flag is
    /// true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CardAuthSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCardActionSetting CardActionSetting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardActionSettingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCardType CardType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardTypeSpecified;
    }
    
    /// <summary>
    /// Payload this proxy reads from the reply. CardAuthSetting and BiometricAuthSetting stay null
    /// when their elements are absent, so check them before reading.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthDevice {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDeviceAuthMethod DeviceAuthMethod;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceAuthMethodSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CardAuthSetting CardAuthSetting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BiometricAuthSetting BiometricAuthSetting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff PrinterJobStoreMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrinterJobStoreModeSpecified;
    }
    
    /// <summary>
    /// ResultInfoSpecified shows whether the reply actually carried ResultInfo. Without it, an
    /// absent element and the enum's default value look the same.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Top-level reply body. Result and AuthDevice are null when their elements are missing.
    /// XmlSerializer skips elements that no field matches, so a reply shaped for another setting
    /// group also leaves AuthDevice null instead of failing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthDevice AuthDevice;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body. Here OperatorInfo is declared, and so written, before RequestItem.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        /// <summary>
        /// For example, BackUp = true with BackUpSpecified = false writes nothing, while
        /// BackUpSpecified = true writes &lt;BackUp&gt;true&lt;/BackUp&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackUpSpecified;
        
        /// <summary>
        /// A null BackUpPassword is left out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }
    
    /// <summary>
    /// Root element AppReqHeader lives in the Header namespace, which is separate from the service
    /// namespace the body uses.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID have no Specified flag, so they are always written, as
        /// 0 if never set.
        /// </summary>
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
        /// ResendTime is a short and is written only when ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
