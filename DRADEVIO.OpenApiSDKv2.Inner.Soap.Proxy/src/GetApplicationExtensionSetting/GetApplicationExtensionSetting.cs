/*
 * Calls the AppReqGetApplicationExtensionSetting SOAP operation and describes, in XML-mapped
 * classes, the input controls an application exposes. The proxy works like the other operation
 * proxies: set Url and AppReqHeader, then call the operation directly or through the Begin/End
 * pair, and read AppResHeader afterwards. The setting data is a ButtonInfoList of ButtonInfo
 * entries. Each entry can carry a StringInfo, NumericInfo, EnumInfo or DateTimeInfo block;
 * EnumInfo in turn holds a SelectionInfoList. Lists are sent as an ArraySize element followed by
 * repeated sibling elements.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetApplicationExtensionSetting {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetApplicationExtensionSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sent as the SOAP header on each call; assign it before calling, since the framework
        /// reads the field at send time.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Overwritten with the reply header after each completed call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetApplicationExtensionSetting() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off keep-alive on every request, so each call opens and closes its own connection;
        /// the cast fails for a non-HTTP Url.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest httpRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            httpRequest.KeepAlive = false;
            return httpRequest;
        }

        /// <summary>
        /// The SoapHeader attributes bind the two fields by name, so renaming either field without
        /// updating the strings breaks the call at run time, not at compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetApplicationExtensionSett" +
            "ing", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetApplicationExtensionSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetApplicationExtensionSetting AppReqGetApplicationExtensionSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetApplicationExtensionSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetApplicationExtensionSetting AppReqGetApplicationExtensionSetting1) {
            // Index 0 of the returned array is the deserialized response; faults surface as
            // exceptions from Invoke before the cast.
            object[] results = this.Invoke("AppReqGetApplicationExtensionSetting", new object[] {
                        AppReqGetApplicationExtensionSetting1});
            return ((TypeAppResGetApplicationExtensionSetting)(results[0]));
        }

        /// <summary>
        /// Async start of the same call; finish it with EndAppReqGetApplicationExtensionSetting
        /// using the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetApplicationExtensionSetting(TypeAppReqGetApplicationExtensionSetting AppReqGetApplicationExtensionSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetApplicationExtensionSetting", new object[] {
                        AppReqGetApplicationExtensionSetting1}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call completes and rethrows any error it hit.
        /// </summary>
        public TypeAppResGetApplicationExtensionSetting EndAppReqGetApplicationExtensionSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetApplicationExtensionSetting)(results[0]));
        }
    }

    /// <summary>
    /// Reply header with the identifiers and version only, no credentials.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Major and Minor are always written, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Default and Type are enums with no Specified flag, so both are always written, and an
    /// unknown incoming value makes deserialization throw; Message is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DateTimeInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateTimeInfoDefault Default;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateTimeInfoType Type;
    }
    
    /// <summary>
    /// All three fields go out as elements; Index is always written, and the strings are omitted
    /// when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SelectionInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Schema;
    }
    
    /// <summary>
    /// XmlElement with a name on the array writes each entry as a repeated SelectionInfo sibling
    /// with no wrapper element. ArraySize is a separate element that the serializer does not derive
    /// from the array, so the caller sets the two independently.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SelectionInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("SelectionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SelectionInfo[] SelectionInfo;
    }
    
    /// <summary>
    /// Default is a short that is always written, 0 when unset; Message and SelectionInfoList are
    /// omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class EnumInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Default;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SelectionInfoList SelectionInfoList;
    }
    
    /// <summary>
    /// Only Default is optional, through DefaultSpecified; Min and Max are longs that are always
    /// written, so leaving them unset sends 0 for both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NumericInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Default;
        
        /// <summary>
        /// When false, Default is omitted; after reading, true means the response contained
        /// Default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Min;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Max;
    }
    
    /// <summary>
    /// Min and Max are shorts that are always written; Default and Message are strings and are
    /// omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class StringInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Default;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumKeyboardType KeyboardType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Min;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Max;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
    }
    
    /// <summary>
    /// Describes one control; Index, ButtonType and InputType are always written, and each of the
    /// four info blocks is omitted when null and is null after reading if absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ButtonInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumButtonType ButtonType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Schema;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInputType InputType;
        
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
    /// ButtonInfo entries are written as repeated ButtonInfo siblings after ArraySize, which is set
    /// apart from the array, the same as in SelectionInfoList.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ButtonInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("ButtonInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ButtonInfo[] ButtonInfo;
    }
}
