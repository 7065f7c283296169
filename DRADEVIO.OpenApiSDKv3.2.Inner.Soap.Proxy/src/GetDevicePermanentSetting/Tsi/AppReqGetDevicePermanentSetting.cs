namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Tsi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqGetDevicePermanentSetting {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public bool BackUp;
        
        [XmlIgnoreAttribute()]
        public bool BackUpSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetDevicePermanentSetting {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public TsiConfiguration TsiConfiguration;
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TsiConfiguration {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public EnumNotExistSpecifiedBox NotExistSpecifiedBox;
        
        [XmlIgnoreAttribute()]
        public bool NotExistSpecifiedBoxSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public TsiList TsiList;
    }
#if false
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumNotExistSpecifiedBox {
        
        Save,
        
        NoSave,
    }
#endif
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TsiList {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [XmlElementAttribute("Tsi", Form=XmlSchemaForm.Unqualified)]
        public Tsi[] Tsi;
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Tsi {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public short Index;
        
        [XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public EnumDestination Destination;
        
        [XmlIgnoreAttribute()]
        public bool DestinationSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string TsiInfo;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public ulong BoxNo;
        
        [XmlIgnoreAttribute()]
        public bool BoxNoSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public short AbbrNo;
        
        [XmlIgnoreAttribute()]
        public bool AbbrNoSpecified;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
        
        [XmlIgnoreAttribute()]
        public bool GroupAbbrNoSpecified;
    }
#if false
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDestination {
        
        TSI,
        
        ABBR,
        
        Group,
    }
#endif
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
#if false
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Success,
        
        NONE_OPENAPI_PERMISSION,
        
        NONE_OPTION,
        
        NG_CANCELED,
        
        NG_AUTH_RESOURCE,
        
        NG_TIMEOUT,
        
        NG_MFP_RESOURCE,
        
        NG_OVERLAP_MAX,
        
        NG_OTHER,
    }
    
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        
        Device,
        
        System,
        
        Network,
        
        Copy,
        
        ScannerCommon,
        
        ScannerFAX,
        
        ScannerSend,
        
        FAXCommon,
        
        Print,
        
        BoxCommon,
        
        PersonalBox,
        
        PublicBox,
        
        GroupBox,
        
        Security,
        
        TSITSIConfiguration,
    }
#endif
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string Password;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public short Major;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetDevicePermanentSetting : SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public GetDevicePermanentSetting() {
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
        [TraceExtension()]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDevicePermanentSetting" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }
        
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
