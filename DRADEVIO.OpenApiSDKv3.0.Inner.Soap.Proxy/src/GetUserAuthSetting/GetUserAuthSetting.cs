/*
 * Client proxy for a SOAP operation that returns per-user authentication settings, together with
 * the XML-bound types of its reply. AppReqHeader goes out, the request is the bare literal body,
 * and AppResHeader and a TypeAppResGetUserAuthSetting come back. The reply nests a Result and an
 * AuthUserSettingList of AuthUserSetting entries. Each entry groups function switches, print and
 * box limits, color-send and reference-licence settings. Most value members have an XmlIgnore
 * Specified flag that decides whether the member is written and records whether it was read, and
 * the XML element order follows field declaration order.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthSetting {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetUserAuthSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request header with each call and reused until replaced, so edits made
        /// between calls carry over.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
                
        /// <summary>
        /// Replaced with the header parsed from each reply.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Only a fixed default endpoint is set here; Url must be given the service address before
        /// any call.
        /// </summary>
        public GetUserAuthSetting() {
			this.Url = "http://localhost";
        }
		/// <summary>
		/// Disables keep-alive, so each request closes its connection after the reply instead of
		/// leaving it open for reuse.
		/// </summary>
		protected override global::System.Net.WebRequest GetWebRequest(global::System.Uri uri) {
        	System.Net.HttpWebRequest webRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
        	webRequest.KeepAlive = false;
        	return webRequest;
        }

        /// <summary>
        /// The single argument is serialized as the entire body, and the first element of the array
        /// returned by Invoke is the parsed response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetUserAuthSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetUserAuthSetting AppReqGetUserAuthSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetUserAuthSetting AppReqGetUserAuthSetting1) {
            object[] results = this.Invoke("AppReqGetUserAuthSetting", new object[] {
                        AppReqGetUserAuthSetting1});
            return ((TypeAppResGetUserAuthSetting)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking variant. Pair every call with EndAppReqGetUserAuthSetting on the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetUserAuthSetting(TypeAppReqGetUserAuthSetting AppReqGetUserAuthSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetUserAuthSetting", new object[] {
                        AppReqGetUserAuthSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed, and throws any SOAP fault from the server at this point.
        /// </summary>
        public TypeAppResGetUserAuthSetting EndAppReqGetUserAuthSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetUserAuthSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Parsed from the reply header. ApplicationID and AppManagementID read as 0 when absent,
    /// because they have no Specified flags that would tell absence apart from a real 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Version is a reference member of both headers and is left out when null. Once an instance
    /// exists, Major and Minor are always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// ReferGroupNo is an sbyte, so only -128 to 127 fit, and an out-of-range value in a reply
    /// fails deserialization. Each of the two members is read or written only together with its own
    /// Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReferLicenceGroup {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ReferGroupNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferGroupNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
    
    /// <summary>
    /// The serializer does not link ArraySize to the ReferLicenceGroup array. The array is written
    /// as repeated ReferLicenceGroup elements with no wrapper, while ArraySize is a separate
    /// element sent only when ArraySizeSpecified is true. Callers must keep the two consistent, for
    /// example three entries with ArraySize 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReferGroupList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ReferLicenceGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferLicenceGroup[] ReferLicenceGroup;
    }
    
    /// <summary>
    /// EnableReferGroup is sent only when its Specified flag is true, and ReferGroupList is omitted
    /// when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReferGroupSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff EnableReferGroup;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableReferGroupSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferGroupList ReferGroupList;
    }
    
    /// <summary>
    /// ReferLevel has its own flag, separate from EnableReferLevel, so setting EnableReferLevel and
    /// its flag alone sends no level.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReferLevelSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff EnableReferLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableReferLevelSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ReferLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferLevelSpecified;
    }
    
    /// <summary>
    /// Groups the two reference settings. Either member may be null and is then left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReferLicence {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferLevelSetting ReferLevelSetting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferGroupSetting ReferGroupSetting;
    }
    
    /// <summary>
    /// With SendSpecified true, Send = false is an explicit off. With SendSpecified false, the
    /// element is absent, and Send reads as false either way.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ColorSend {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Send;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendSpecified;
    }
    
    /// <summary>
    /// LimitOn, Print and Limit are each written or read only together with their own Specified
    /// flag. For example, Limit = 500 with LimitSpecified false is dropped even when LimitOn is
    /// sent as true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ColorPrint {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Print;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }
    
    /// <summary>
    /// Same members and element order as ColorPrint: LimitOn, then Print, then Limit.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BwPrint {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Print;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }
    
    /// <summary>
    /// Here LimitOn is an EnumOnOff rather than a bool, and Limit is a short, so a box limit above
    /// 32767 cannot be represented.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxNumberLimit {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff LimitOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Limit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }
    
    /// <summary>
    /// The field order here is Limit, then LimitOn, the reverse of BwPrint and ColorPrint. The
    /// serializer writes elements in declaration order, so swapping these fields changes the XML
    /// that is sent and expected.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TotalPrint {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
    }
    
    /// <summary>
    /// Six separate permission switches, each with its own Specified flag. An unspecified switch is
    /// absent from the XML and reads as false, so the flag is the only way to tell absent from
    /// disabled.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FunctionLimit {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnablePrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnablePrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnablePrintSend;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnablePrintSendSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableScan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableScanSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableCopy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableCopySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableFaxSend;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableFaxSendSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableBox;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableBoxSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthUserSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthUserSettingType UserType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserTypeSpecified;
        
        /// <summary>
        /// CardAuthData and BiometricAuthData are valid only when their Specified flags are true;
        /// otherwise they hold the enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthDataExist CardAuthData;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardAuthDataSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthDataExist BiometricAuthData;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BiometricAuthDataSpecified;
        
        /// <summary>
        /// The string members Address through ServerName have no Specified flag, so each is written
        /// when non-null and omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
        
        /// <summary>
        /// TrackName is a string but still has TrackNameSpecified, and the serializer honours the
        /// flag. A TrackName set without TrackNameSpecified = true is not written, and after
        /// reading, the flag shows whether the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackName;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackNameSpecified;
        
        /// <summary>
        /// The nested setting groups from here on are written only when non-null, and in this
        /// declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FunctionLimit FunctionLimit;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalPrint TotalPrint;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxNumberLimit BoxNumberLimit;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BwPrint BwPrint;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColorPrint ColorPrint;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColorSend ColorSend;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferLicence ReferLicence;
    }
    
    /// <summary>
    /// Same count-plus-array shape as ReferGroupList: ArraySize must be kept in step with the
    /// AuthUserSetting array by hand. A null or empty array writes no AuthUserSetting elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthUserSettingList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("AuthUserSetting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthUserSetting[] AuthUserSetting;
    }
    
    /// <summary>
    /// This namespace's own copy of the result wrapper. ResultInfo carries a value only when
    /// ResultInfoSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// The top-level reply body. Result and AuthUserSettingList are each left null when their
    /// element is absent from the reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetUserAuthSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthUserSettingList AuthUserSettingList;
    }
    
    /// <summary>
    /// Start and End have no Specified flags, so both are always written whenever an IndexRange is
    /// present. Because End is a ulong, it can never hold a negative value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IndexRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong End;
    }
    
    /// <summary>
    /// Both values are always written when the object is present, and each defaults to 0 if unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OffsetRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }
    
    /// <summary>
    /// Type is always written. The two range objects are each omitted when null, and SpecifiedNo
    /// goes out only when SpecifiedNoSpecified is set, so a condition can carry either range, both,
    /// or neither.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ObtainCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexRange IndexRange;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong SpecifiedNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }
}
