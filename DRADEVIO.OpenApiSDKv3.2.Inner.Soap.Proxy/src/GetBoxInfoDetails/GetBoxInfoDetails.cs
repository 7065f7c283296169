/*
 * Client proxy for the AppReqGetBoxInfoDetails SOAP operation, plus the XML-mapped types for its
 * request, reply and headers. A caller sets Url, fills AppReqHeader, then calls
 * AppReqGetBoxInfoDetails or the Begin/End pair. The framework serializes the header and the
 * TypeAppReqGetBoxInfoDetails body, posts them, and turns the reply into
 * TypeAppResGetBoxInfoDetails while storing the reply header in AppResHeader. Optional value-type
 * members are paired with an XxxSpecified flag, which XmlSerializer uses to decide whether the
 * element is written and to report whether it was present.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxInfoDetails {
    using System.Web.Services;

    /// <summary>
    /// The binding name and namespace tie the SOAP method attributes below to one WSDL binding.
    /// DesignerCategory("code") makes Visual Studio open the class as code, and DebuggerStepThrough
    /// makes the debugger step over its members.
    /// </summary>
    [WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetBoxInfoDetails : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The operation's SoapHeader attribute names this field, so the object it holds when a
        /// call starts is written as the request's AppReqHeader. Set it, with UserName, Password
        /// and Version, before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Output-only header: after a call, the framework assigns the reply's AppResHeader here,
        /// so read it right after the call it belongs to.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Only the endpoint is set. Every request goes to whatever Url holds at call time, so
        /// point it at the real service first.
        /// </summary>
        public GetBoxInfoDetails() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast requires an http or https Url, because base.GetWebRequest builds a
            // different request class for other schemes.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Keep-alive off sends Connection: close, so each call opens a fresh connection
            // instead of reusing a pooled one.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Document/literal with Bare parameters: the argument is written directly as the
        /// AppReqGetBoxInfoDetails body element with no wrapper, and the reply's
        /// AppResGetBoxInfoDetails element becomes the return value. AppReqHeader goes out as a
        /// header and AppResHeader comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetBoxInfoDetails", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetBoxInfoDetails", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResGetBoxInfoDetails AppReqGetBoxInfoDetails([System.Xml.Serialization.XmlElementAttribute("AppReqGetBoxInfoDetails", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetBoxInfoDetails AppReqGetBoxInfoDetails1) {
            // Invoke finds this method's attributes by the name given, so the string must match
            // the C# method name. A SOAP fault or transport error comes out of here as an
            // exception.
            object[] results = this.Invoke("AppReqGetBoxInfoDetails", new object[] {
                        AppReqGetBoxInfoDetails1});
            // For a Bare method, the result array holds only the return value at index 0.
            return ((TypeAppResGetBoxInfoDetails)(results[0]));
        }

        /// <summary>
        /// Starts the same exchange without blocking. The callback runs when the exchange finishes,
        /// and asyncState travels in the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetBoxInfoDetails(TypeAppReqGetBoxInfoDetails AppReqGetBoxInfoDetails1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetBoxInfoDetails", new object[] {
                        AppReqGetBoxInfoDetails1}, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqGetBoxInfoDetails. EndInvoke waits if needed,
        /// rethrows any failure of the exchange and returns the results array, whose first slot is
        /// the reply.
        /// </summary>
        public TypeAppResGetBoxInfoDetails EndAppReqGetBoxInfoDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetBoxInfoDetails)(results[0]));
        }
    }
    
    /// <summary>
    /// Request header. ApplicationID and AppManagementID have no Specified flag and are always
    /// sent, as 0 if never set. UserName, Password and Version are left out while null.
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
        
        /// <summary>
        /// With ResendTimeSpecified false, nothing is written: for example, ResendTime = 3 with the
        /// flag false sends no ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Major and Minor are always written, so a new Version goes out as 0 and 0. It is a separate
    /// type from the same-named types in other proxy namespaces.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// When a reply lacks GroupAbbrNo, the number stays 0 and GroupAbbrNoSpecified stays false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ForwardingInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAbbrNoSpecified;
    }
    
    /// <summary>
    /// Each part is optional with its own flag. Month through Minute are sbyte, so they hold at
    /// most 127. If Minute is absent, Minute stays 0 with MinuteSpecified false, which tells
    /// "missing" apart from a real 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CreateTime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Day;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteSpecified;
    }
    
    /// <summary>
    /// Read each enum only when its flag is true, because an absent element leaves the enum at its
    /// default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxAttribute {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategorySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }
    
    /// <summary>
    /// Box description returned as the reply's BoxInfo element. Strings and nested objects are null
    /// when missing. Value-type members report presence only through their flags: WellUse false
    /// with WellUseSpecified false means the element was absent, not false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class NewBoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long TrackID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateTime CreateTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long NumberOfFile;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfFileSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LifeTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchKey SearchKey;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SearchKeySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WellUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WellUseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ValidPassword;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidPasswordSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Confidential;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfidentialSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForwardingInfo ForwardingInfo;
    }
    
    /// <summary>
    /// ResultInfo means something only when ResultInfoSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Reply body. Its BoxInfo element maps to NewBoxInfo, not to the request's BoxInfo class, so
    /// the same element name has different shapes in each direction. Either member is null when its
    /// element is missing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetBoxInfoDetails {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewBoxInfo BoxInfo;
    }
    
    /// <summary>
    /// BoxID has no flag and is always sent, 0 when unset. Password is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// The single argument passed to Invoke, written as AppReqGetBoxInfoDetails. Each child element
    /// is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqGetBoxInfoDetails {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
    }
    
    /// <summary>
    /// This namespace's reply header, assigned to the proxy's AppResHeader. A missing ApplicationID
    /// or AppManagementID reads as 0, with no flag to tell it apart from a real 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
