/*
 * Defines the XML-serializable types and SOAP client proxy for an operation that returns track
 * settings. GetTrackSetting sends a TypeAppReqGetTrackSetting body with the AppReqHeader header
 * and returns a TypeAppResGetTrackSetting. Its TrackList holds Track entries, each carrying names,
 * a password and nested print, box-number and send settings. IndexRange, OffsetRange,
 * ObtainCondition, Version, Result and TypeHeaderReq repeat the shapes of the same-named types in
 * the GetTrackCounterInfo namespace, but they are separate types, so instances cannot be passed
 * from one proxy to the other.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackSetting {

/// <summary>
/// Send is written only when SendSpecified is true. This keeps three states distinct: no element
/// when the flag is unset, an explicit false, and an explicit true.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class ColorSend {
    
    private bool sendField;
    
    private bool sendFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Send {
        get {
            return this.sendField;
        }
        set {
            this.sendField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SendSpecified {
        get {
            return this.sendFieldSpecified;
        }
        set {
            this.sendFieldSpecified = value;
        }
    }
}

/// <summary>
/// Print, LimitOn and Limit each have their own Specified flag, so a caller can send any subset.
/// For example, Limit = 100 with LimitSpecified false sends no Limit element.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class ColorPrint {
    
    private bool printField;
    
    private bool printFieldSpecified;
    
    private bool limitOnField;
    
    private bool limitOnFieldSpecified;
    
    /// <summary>
    /// Signed 64-bit limit. Nothing here bounds it, so negative values are written as given.
    /// </summary>
    private long limitField;
    
    private bool limitFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Print {
        get {
            return this.printField;
        }
        set {
            this.printField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrintSpecified {
        get {
            return this.printFieldSpecified;
        }
        set {
            this.printFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool LimitOn {
        get {
            return this.limitOnField;
        }
        set {
            this.limitOnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LimitOnSpecified {
        get {
            return this.limitOnFieldSpecified;
        }
        set {
            this.limitOnFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Limit {
        get {
            return this.limitField;
        }
        set {
            this.limitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LimitSpecified {
        get {
            return this.limitFieldSpecified;
        }
        set {
            this.limitFieldSpecified = value;
        }
    }
}

/// <summary>
/// Same shape and flag rules as ColorPrint: three independent value-typed elements, each guarded by
/// its own Specified flag.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class BwPrint {
    
    private bool printField;
    
    private bool printFieldSpecified;
    
    private bool limitOnField;
    
    private bool limitOnFieldSpecified;
    
    private long limitField;
    
    private bool limitFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Print {
        get {
            return this.printField;
        }
        set {
            this.printField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrintSpecified {
        get {
            return this.printFieldSpecified;
        }
        set {
            this.printFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool LimitOn {
        get {
            return this.limitOnField;
        }
        set {
            this.limitOnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LimitOnSpecified {
        get {
            return this.limitOnFieldSpecified;
        }
        set {
            this.limitOnFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Limit {
        get {
            return this.limitField;
        }
        set {
            this.limitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LimitSpecified {
        get {
            return this.limitFieldSpecified;
        }
        set {
            this.limitFieldSpecified = value;
        }
    }
}

/// <summary>
/// Unlike the print settings, LimitOn here is an EnumOnOff rather than a bool, and Limit is a
/// short, so the largest limit it can carry is 32767.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class BoxNumberLimit {
    
    private EnumOnOff limitOnField;
    
    private bool limitOnFieldSpecified;
    
    private short limitField;
    
    private bool limitFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumOnOff LimitOn {
        get {
            return this.limitOnField;
        }
        set {
            this.limitOnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LimitOnSpecified {
        get {
            return this.limitOnFieldSpecified;
        }
        set {
            this.limitOnFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Limit {
        get {
            return this.limitField;
        }
        set {
            this.limitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LimitSpecified {
        get {
            return this.limitFieldSpecified;
        }
        set {
            this.limitFieldSpecified = value;
        }
    }
}

/// <summary>
/// Limit is declared before LimitOn, the reverse of BwPrint and ColorPrint. The serializer writes
/// elements in member order, so keep this order to preserve the element order on the wire.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class TotalPrint {
    
    private long limitField;
    
    private bool limitFieldSpecified;
    
    private bool limitOnField;
    
    private bool limitOnFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Limit {
        get {
            return this.limitField;
        }
        set {
            this.limitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LimitSpecified {
        get {
            return this.limitFieldSpecified;
        }
        set {
            this.limitFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool LimitOn {
        get {
            return this.limitOnField;
        }
        set {
            this.limitOnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LimitOnSpecified {
        get {
            return this.limitOnFieldSpecified;
        }
        set {
            this.limitOnFieldSpecified = value;
        }
    }
}

/// <summary>
/// One track's settings. TrackID and TrackType are value types and use Specified flags. The strings
/// and nested setting objects are reference types, so a null value leaves its element out, and an
/// absent element reads back as null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class Track {
    
    private short trackIDField;
    
    private bool trackIDFieldSpecified;
    
    private EnumTrackType trackTypeField;
    
    private bool trackTypeFieldSpecified;
    
    private string trackNameField;
    
    private string trackInfoField;
    
    /// <summary>
    /// Written as plain element text when non-null, like TrackName and TrackInfo.
    /// </summary>
    private string trackPasswordField;
    
    /// <summary>
    /// Any of the five nested setting objects can be null after a read, so callers check each one
    /// before reading its members.
    /// </summary>
    private TotalPrint totalPrintField;
    
    private BoxNumberLimit boxNumberLimitField;
    
    private BwPrint bwPrintField;
    
    private ColorPrint colorPrintField;
    
    private ColorSend colorSendField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short TrackID {
        get {
            return this.trackIDField;
        }
        set {
            this.trackIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TrackIDSpecified {
        get {
            return this.trackIDFieldSpecified;
        }
        set {
            this.trackIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumTrackType TrackType {
        get {
            return this.trackTypeField;
        }
        set {
            this.trackTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TrackTypeSpecified {
        get {
            return this.trackTypeFieldSpecified;
        }
        set {
            this.trackTypeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TrackName {
        get {
            return this.trackNameField;
        }
        set {
            this.trackNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TrackInfo {
        get {
            return this.trackInfoField;
        }
        set {
            this.trackInfoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TrackPassword {
        get {
            return this.trackPasswordField;
        }
        set {
            this.trackPasswordField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TotalPrint TotalPrint {
        get {
            return this.totalPrintField;
        }
        set {
            this.totalPrintField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public BoxNumberLimit BoxNumberLimit {
        get {
            return this.boxNumberLimitField;
        }
        set {
            this.boxNumberLimitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public BwPrint BwPrint {
        get {
            return this.bwPrintField;
        }
        set {
            this.bwPrintField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ColorPrint ColorPrint {
        get {
            return this.colorPrintField;
        }
        set {
            this.colorPrintField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ColorSend ColorSend {
        get {
            return this.colorSendField;
        }
        set {
            this.colorSendField = value;
        }
    }
}

/// <summary>
/// Response list of tracks. ArraySize is its own element, written only when ArraySizeSpecified is
/// true, and it is not derived from the length of Track.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class TrackList {
    
    private short arraySizeField;
    
    private bool arraySizeFieldSpecified;
    
    private Track[] trackField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize {
        get {
            return this.arraySizeField;
        }
        set {
            this.arraySizeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ArraySizeSpecified {
        get {
            return this.arraySizeFieldSpecified;
        }
        set {
            this.arraySizeFieldSpecified = value;
        }
    }
    
    /// <summary>
    /// Each Track becomes a repeated sibling Track element with no wrapper element. A null array
    /// writes none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Track", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Track[] Track {
        get {
            return this.trackField;
        }
        set {
            this.trackField = value;
        }
    }
}

/// <summary>
/// Call outcome for this operation. Check ResultInfoSpecified first, because a missing element
/// leaves ResultInfo at the enum's zero value.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class Result {
    
    private EnumResultInfo resultInfoField;
    
    private bool resultInfoFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumResultInfo ResultInfo {
        get {
            return this.resultInfoField;
        }
        set {
            this.resultInfoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultInfoSpecified {
        get {
            return this.resultInfoFieldSpecified;
        }
        set {
            this.resultInfoFieldSpecified = value;
        }
    }
}

/// <summary>
/// Response body returned from results[0] by the proxy. Result and TrackList are each null when
/// left out of the response.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class TypeAppResGetTrackSetting {
    
    private Result resultField;
    
    private TrackList trackListField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result {
        get {
            return this.resultField;
        }
        set {
            this.resultField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TrackList TrackList {
        get {
            return this.trackListField;
        }
        set {
            this.trackListField = value;
        }
    }
}

/// <summary>
/// Bounds with no Specified flags. Start and End are both written whenever an IndexRange is
/// attached.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class IndexRange {
    
    private long startField;
    
    private ulong endField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Start {
        get {
            return this.startField;
        }
        set {
            this.startField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong End {
        get {
            return this.endField;
        }
        set {
            this.endField = value;
        }
    }
}

/// <summary>
/// Start and Length, both always written when attached, and left out together when the reference is
/// null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class OffsetRange {
    
    private long startField;
    
    private long lengthField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Start {
        get {
            return this.startField;
        }
        set {
            this.startField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Length {
        get {
            return this.lengthField;
        }
        set {
            this.lengthField = value;
        }
    }
}

/// <summary>
/// Type is always sent. The two ranges are sent only when non-null, and SpecifiedNo only when
/// SpecifiedNoSpecified is true.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class ObtainCondition {
    
    private EnumType typeField;
    
    private OffsetRange offsetRangeField;
    
    private IndexRange indexRangeField;
    
    private ulong specifiedNoField;
    
    private bool specifiedNoFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumType Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OffsetRange OffsetRange {
        get {
            return this.offsetRangeField;
        }
        set {
            this.offsetRangeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndexRange IndexRange {
        get {
            return this.indexRangeField;
        }
        set {
            this.indexRangeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong SpecifiedNo {
        get {
            return this.specifiedNoField;
        }
        set {
            this.specifiedNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SpecifiedNoSpecified {
        get {
            return this.specifiedNoFieldSpecified;
        }
        set {
            this.specifiedNoFieldSpecified = value;
        }
    }
}

/// <summary>
/// Header-namespace version pair used only by TypeHeaderReq in this namespace.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
public class Version {
    
    private short majorField;
    
    private short minorField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Major {
        get {
            return this.majorField;
        }
        set {
            this.majorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Minor {
        get {
            return this.minorField;
        }
        set {
            this.minorField = value;
        }
    }
}

/// <summary>
/// Request SOAP header serialized as an AppReqHeader element. IsNullable=false means no nil element
/// is written for it.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
    
    private long applicationIDField;
    
    private string userNameField;
    
    private string passwordField;
    
    private Version versionField;
    
    private long appManagementIDField;
    
    /// <summary>
    /// Guards ResendTime. When false, no ResendTime element is written at all, whatever
    /// resendTimeField holds.
    /// </summary>
    private short resendTimeField;
    
    private bool resendTimeFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long ApplicationID {
        get {
            return this.applicationIDField;
        }
        set {
            this.applicationIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string UserName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Version Version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long AppManagementID {
        get {
            return this.appManagementIDField;
        }
        set {
            this.appManagementIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ResendTime {
        get {
            return this.resendTimeField;
        }
        set {
            this.resendTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResendTimeSpecified {
        get {
            return this.resendTimeFieldSpecified;
        }
        set {
            this.resendTimeFieldSpecified = value;
        }
    }
}

/// <summary>
/// Client proxy for the track settings operation. Its members and shared header fields behave the
/// same way as the counter proxy's, so calls on one instance share AppReqHeader and AppResHeader.
/// </summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class GetTrackSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Serialized as the outgoing header by the SoapHeaderAttribute on AppReqGetTrackSetting. Set
    /// it before each call that needs different credentials.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    /// <summary>
    /// Overwritten with the response header after each completed call.
    /// </summary>
    public TypeHeaderRes AppResHeader;
    
    /// <summary>
    /// The default localhost endpoint must be replaced by assigning Url before calling.
    /// </summary>
    public GetTrackSetting() {
        this.Url = "http://localhost";
    }
    
    /// <summary>
    /// Disables keep-alive so each call opens its own connection. The cast to HttpWebRequest only
    /// succeeds for http or https URLs.
    /// </summary>
    protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
        System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
		request.KeepAlive = false;
		return request;
    }

    /// <summary>
    /// Bare literal style: the argument is written directly as the AppReqGetTrackSetting body
    /// element, and the response element AppResGetTrackSetting is returned. The action URI in the
    /// first argument is sent as the SOAPAction.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetTrackSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResGetTrackSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    [TraceExtension.TraceExtensionAttribute()]
    public TypeAppResGetTrackSetting AppReqGetTrackSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetTrackSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetTrackSetting AppReqGetTrackSetting1) {
        // Runs the call synchronously. Element 0 of the results holds the deserialized response
        // body.
        object[] results = this.Invoke("AppReqGetTrackSetting", new object[] {
                    AppReqGetTrackSetting1});
        return ((TypeAppResGetTrackSetting)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start of the same call. The returned IAsyncResult is what
    /// EndAppReqGetTrackSetting expects.
    /// </summary>
    public System.IAsyncResult BeginAppReqGetTrackSetting(TypeAppReqGetTrackSetting AppReqGetTrackSetting1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AppReqGetTrackSetting", new object[] {
                    AppReqGetTrackSetting1}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for completion if needed and surfaces any exception from the call before casting the
    /// first result.
    /// </summary>
    public TypeAppResGetTrackSetting EndAppReqGetTrackSetting(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TypeAppResGetTrackSetting)(results[0]));
    }
}

}
