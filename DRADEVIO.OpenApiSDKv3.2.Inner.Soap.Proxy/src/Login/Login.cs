/*
 * Client proxy for the AppReqLogin SOAP operation and the XML-serializable classes for its
 * request, response and headers. The caller builds a TypeAppReqLogin with operator credentials,
 * optional timeout, language and CustomSetting values. It may first call Init to size the Value
 * arrays before filling them. AppReqLogin or the Begin/End pair then sends AppReqHeader and the
 * request as the bare body, returns TypeAppResLogin with AuthKey and AuthNo, and fills
 * AppResHeader. Many request fields are optional through the XmlSerializer Specified pattern, so
 * setting a value alone does not put it on the wire.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Login {
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Login : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized as the SOAP request header on each AppReqLogin call made through this object;
        /// set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's AppResHeader element after a call; its Out direction means it is
        /// never sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public Login() {
            // Starts at the local host; assign Url before a call meant for another server.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest res = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Each request asks for its connection to close after the response. The cast above
            // throws InvalidCastException if Url is not HTTP or HTTPS.
            res.KeepAlive = false;
            return res;
        }

        /// <summary>
        /// Attribute order has no effect: AppReqHeader goes out, AppResHeader comes back, and the
        /// argument is written as the bare AppReqLogin body element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqLogin", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResLogin", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResLogin AppReqLogin([System.Xml.Serialization.XmlElementAttribute("AppReqLogin", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqLogin AppReqLogin1) {
            // Synchronous call that throws on a SOAP fault or transport error; otherwise index 0
            // holds the deserialized AppResLogin element.
            object[] results = this.Invoke("AppReqLogin", new object[] {
                        AppReqLogin1});
            return ((TypeAppResLogin)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; EndAppReqLogin with the returned IAsyncResult yields the reply or
        /// rethrows its error.
        /// </summary>
        public System.IAsyncResult BeginAppReqLogin(TypeAppReqLogin AppReqLogin1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqLogin", new object[] {
                        AppReqLogin1}, callback, asyncState);
        }
        
        public TypeAppResLogin EndAppReqLogin(System.IAsyncResult asyncResult) {
            // Blocks until completion if needed, then unpacks index 0 as the synchronous method
            // does.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResLogin)(results[0]));
        }
    }
    
    /// <summary>
    /// These header classes are distinct CLR types from the same-named ones in the other proxy
    /// namespaces, so a header built for one proxy cannot be assigned to another's AppReqHeader
    /// field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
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
        
        /// <summary>
        /// ResendTime is written only while this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// Stays false when the reply carries no ResultInfo element, and ResultInfo then holds the
        /// enum default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Login reply. AuthKey is a string, and the OperatorInfo classes of the other request types
    /// carry an AuthKey string element; passing it on means copying the string, since each
    /// namespace has its own class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResLogin {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        /// <summary>
        /// AuthNo means something only when this flag is true; otherwise the reply had no AuthNo
        /// element and the long reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ValueList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id;
        
        /// <summary>
        /// ArraySize is written as its own element and is not computed from Value. Init uses it to
        /// size Value, and nothing here keeps the two equal afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// XmlElement on an array writes each string as a repeated Value element directly under
        /// ValueList, with no wrapping element; a null array writes no Value elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Value", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] Value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ValueListList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Repeated ValueList elements sit directly under ValueListList; Init reads the first
        /// ArraySize of them by index.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValueList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValueList[] ValueList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CustomSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValueListList ValueListList;
    }
    
    /// <summary>
    /// The login request's OperatorInfo carries credentials and optional routing fields instead of
    /// the single AuthKey of the same-named classes elsewhere.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;
        
        /// <summary>
        /// UserType is an enum; unless this flag is true the element is omitted even after UserType
        /// has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackName;
        
        /// <summary>
        /// Even a non-null TrackName is left out unless this flag is true; TrackPassword and
        /// DirectServerName follow the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackNameSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackPassword;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackPasswordSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ServerIndex;
        
        /// <summary>
        /// ServerIndex defaults to 0, so only this flag separates an explicit index 0 from no index
        /// at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerIndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirectServerName;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectServerNameSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqLogin {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;
        
        /// <summary>
        /// TimeOut and Language are optional in the same way: each is written only while its
        /// Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOutSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLanguage Language;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LanguageSpecified;
        
        /// <summary>
        /// CustomSetting has no flag and is written whenever non-null; Init dereferences it without
        /// a null check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CustomSetting CustomSetting;
        
        /// <summary>
        /// Gives every ValueList the caller will fill a Value array of the declared size. It goes
        /// through the first ValueListList.ArraySize entries, and each entry with a positive
        /// ArraySize gets a new string array of that length. CustomSetting and ValueListList must
        /// be non-null, or NullReferenceException is thrown. For a positive count, ValueList must
        /// hold at least that many non-null entries, else IndexOutOfRangeException or
        /// NullReferenceException follows.
        /// </summary>
        public void Init() 
        {
            // A zero or negative outer count skips all work and leaves ValueList untouched; the
            // loop is bounded by ArraySize, not by ValueList.Length.
            if (this.CustomSetting.ValueListList.ArraySize > 0)
            {
                for (int i = 0; i < this.CustomSetting.ValueListList.ArraySize; ++i)
                {
                    // ValueList is a class, so index refers to the entry itself and the assignment
                    // below updates the object held in the array.
                    ValueList index = this.CustomSetting.ValueListList.ValueList[i];
                    // Entries with a zero or negative count keep whatever Value they already had,
                    // which may be null.
                    if (index.ArraySize > 0)
                    {
                        // Any Value set before Init is replaced, so call Init before filling
                        // values. For example, an entry with ArraySize 3 gets a three-slot array,
                        // and Value.Length then equals ArraySize.
                        index.Value = new System.String[index.ArraySize];
                        for (int j = 0; j < index.ArraySize; ++j)
                        {
                            // Each slot starts as a non-null empty string rather than null, so
                            // callers can overwrite slots by index.
                            index.Value[j] = "";
                        }
                    }
                }
            }   
        
        }
    }
    
    /// <summary>
    /// Reply header root, read back into AppResHeader after each call; its classes are separate
    /// from the request header's.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
