/*
 * Calls the DevReqGetAddressExtensionSetting SOAP operation and maps its reply into a tree of
 * plain classes. A caller fills DevReqHeader and passes a TypeDevReqGetAddressExtensionSetting
 * carrying SessionID and ApplicationNo. The proxy sends both, then deserializes the reply body
 * into TypeDevResGetAddressExtensionSetting and the reply header into DevResHeader. The reply's
 * ExtensionSettingInfo holds a Title and a ButtonInfoList. Each ButtonInfo may hold StringInfo,
 * NumericInfo, EnumInfo or DateTimeInfo. Lists arrive as an ArraySize value plus repeated sibling
 * elements, and nearly every value member has a Specified flag telling a sent value from an absent
 * one.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAddressExtensionSetting {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Works like the other proxies but exchanges DevReqHeader and DevResHeader instead of the App
    /// headers. Url begins as localhost and is reassigned before calling another host.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetAddressExtensionSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Bound by name to the first SoapHeaderAttribute on DevReqGetAddressExtensionSetting, so
        /// its value at call time is written into that request's SOAP header.
        /// </summary>
        public TypeHeaderReq DevReqHeader;
        /// <summary>
        /// Receives the reply header because its SoapHeaderAttribute is marked Direction Out, so it
        /// is read only after a call on this instance has completed.
        /// </summary>
        public TypeHeaderRes DevResHeader;
        
        public GetAddressExtensionSetting() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables keep-alive so every request opens and closes its own connection. The cast
        /// relies on an http or https Url, for which the base class creates an HttpWebRequest.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bare style places the DevReqGetAddressExtensionSetting element straight under the SOAP
        /// body, and the SOAPAction string names the same operation in the service namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#DevReqGetAddressExtensionSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevResGetAddressExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtensionAttribute()]
        public TypeDevResGetAddressExtensionSetting DevReqGetAddressExtensionSetting([System.Xml.Serialization.XmlElementAttribute("DevReqGetAddressExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeDevReqGetAddressExtensionSetting DevReqGetAddressExtensionSetting1) {
            // Invoke finds this method by the given name to read its attributes and performs the
            // blocking exchange, raising SoapException on a fault. The single return value sits in
            // slot 0.
            object[] results = this.Invoke("DevReqGetAddressExtensionSetting", new object[] {
                        DevReqGetAddressExtensionSetting1});
            return ((TypeDevResGetAddressExtensionSetting)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same call. The IAsyncResult it returns is the only handle
        /// EndDevReqGetAddressExtensionSetting accepts for collecting the result.
        /// </summary>
        public System.IAsyncResult BeginDevReqGetAddressExtensionSetting(TypeDevReqGetAddressExtensionSetting DevReqGetAddressExtensionSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevReqGetAddressExtensionSetting", new object[] {
                        DevReqGetAddressExtensionSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the exchange begun by the matching Begin call, surfaces its fault or transport
        /// error, and casts slot 0 to the reply type.
        /// </summary>
        public TypeDevResGetAddressExtensionSetting EndDevReqGetAddressExtensionSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevResGetAddressExtensionSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Reply header in the header namespace. It carries DevManagementID where the App headers carry
    /// AppManagementID, and all three members are always serialized.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DevResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
    }
    
    /// <summary>
    /// Major and Minor are always written, so an unfilled Version travels as 0 and 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Default and Type are optional and read back only when their flags are true. Message has no
    /// flag and is simply null when the element is missing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DateTimeInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateTimeInfoDefault Default;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateTimeInfoType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }
    
    /// <summary>
    /// Index is an optional short, so its value counts only when IndexSpecified is true. Name and
    /// Schema are strings that come back null when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SelectionInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Schema;
    }
    
    /// <summary>
    /// ArraySize and the SelectionInfo array are independent members, and nothing here keeps them
    /// consistent. Example: three items with ArraySize 2 serialize as an ArraySize of 2 followed by
    /// three SelectionInfo elements. A reader therefore walks the array itself, which is null when
    /// no SelectionInfo element arrived.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SelectionInfoList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Putting the element name on an array field flattens it: items appear as repeated
        /// SelectionInfo siblings inside SelectionInfoList, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SelectionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SelectionInfo[] SelectionInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EnumInfo {
        /// <summary>
        /// Default is an sbyte and so holds only -128 through 127. A reply value such as 200 makes
        /// XmlSerializer throw InvalidOperationException during deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Default;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
        
        /// <summary>
        /// Nests the SelectionInfoList, which stays null when the reply has no such element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SelectionInfoList SelectionInfoList;
    }
    
    /// <summary>
    /// Type, Default, Min and Max each carry their own flag, and this class does not check that Min
    /// &lt;= Default &lt;= Max. Example: Min 10, Max 5 with both flags set round-trips unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class NumericInfo {
        /// <summary>
        /// EnumType is optional here, unlike ObtainCondition.Type in GetAbbr, which is always
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Default;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Min;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Max;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSpecified;
    }
    
    /// <summary>
    /// Min and Max are shorts, limited to -32768 through 32767. Default is a string with no flag,
    /// so it is omitted only when null, and an empty string is still sent as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class StringInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Default;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumKeyboardType KeyboardType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyboardTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Min;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Max;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
    }
    
    /// <summary>
    /// Each nested info object is an optional element, written only when non-null and left null
    /// when absent on read. Nothing in this class ties InputType to which of StringInfo,
    /// NumericInfo, EnumInfo or DateTimeInfo is filled, so a reader checks each for null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ButtonInfo {
        /// <summary>
        /// Index and ButtonType are optional values paired with flags, and they read as 0 or the
        /// first enum member when their flags are false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumButtonType ButtonType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ButtonTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Schema;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInputType InputType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InputTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringInfo StringInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericInfo NumericInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInfo EnumInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeInfo DateTimeInfo;
    }
    
    /// <summary>
    /// Same layout as SelectionInfoList: ArraySize and the flattened ButtonInfo array are read and
    /// written independently, and the array is null when the reply holds no ButtonInfo element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ButtonInfoList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Items are written as repeated ButtonInfo siblings directly inside ButtonInfoList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ButtonInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ButtonInfo[] ButtonInfo;
    }
    
    /// <summary>
    /// Both members are references, so an empty ExtensionSettingInfo element deserializes with
    /// Title and ButtonInfoList null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ExtensionSettingInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Title;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ButtonInfoList ButtonInfoList;
    }
    
    /// <summary>
    /// Separate from the Result type in the GetAbbrConfiguration namespace despite the same shape.
    /// ResultInfo counts only when ResultInfoSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Besides the setting, the reply echoes SessionID and ApplicationNo. ApplicationNo is optional
    /// here even though the request always sends it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeDevResGetAddressExtensionSetting {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplicationNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionSettingInfo ExtensionSettingInfo;
    }
    
    /// <summary>
    /// Besides its type mapping this class carries an XmlRoot, so an XmlSerializer built for it
    /// alone writes a top-level DevReqGetAddressExtensionSetting element in the service namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqGetAddressExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0", IsNullable=false)]
    public class TypeDevReqGetAddressExtensionSetting {
        /// <summary>
        /// A null SessionID sends no SessionID element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
        
        /// <summary>
        /// Has no Specified flag, so ApplicationNo is always serialized, and an unset value goes
        /// out as 0 rather than being omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
    }
    
    /// <summary>
    /// Request header for the Dev operation, serialized as DevReqHeader. Its members are
    /// ApplicationID, Version and DevManagementID, and it has no UserName, Password or ResendTime.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DevReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <summary>
        /// Always serialized, like ApplicationID, so both go out as 0 when never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
    }
}
