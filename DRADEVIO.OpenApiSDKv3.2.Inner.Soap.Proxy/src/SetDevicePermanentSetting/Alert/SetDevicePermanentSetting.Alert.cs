/*
 * Client proxy and message types for the permanent-setting SOAP call in its alert form, carrying
 * per-event report settings and an IPX report target. Calls follow the same route as the admin
 * proxy: set Url and AppReqHeader, call AppReqSetDevicePermanentSetting or the Begin/End pair,
 * then read the reply body and AppResHeader. ReportItem holds nine event fields typed bool.
 * IPXReportItem holds the same nine typed EnumOnOff plus six more. Every field of both has its own
 * Specified flag, so only events a caller marks as specified are sent.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Alert {

    /// <summary>
    /// Same SOAPAction, element names and binding as the admin proxy; it differs only in
    /// serializing the header and body types of this namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Copied into every outgoing message as its header; assign it before calling, and note it
        /// belongs to the instance, not to one call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's AppResHeader element; it keeps the last call's values until the
        /// next call replaces them.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetDevicePermanentSetting() {
            // Calls go to localhost unless Url is changed first.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Keep-alive is disabled so each request closes its connection after the reply; the
        /// HttpWebRequest cast throws for Url schemes other than http or https.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Bare literal style maps the one parameter straight onto the SOAP body and the return
        /// value onto AppResSetDevicePermanentSetting; headers flow in and out through the two
        /// fields named in the SoapHeader attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1) {
            // Blocks for the round trip; faults and transport errors are thrown here instead of
            // being returned.
            object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1});
            // The first and only output is cast to the response type.
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }

        /// <summary>
        /// Starts the request without blocking; callback runs on completion and asyncState comes
        /// back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1}, callback, asyncState);
        }

        public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            // Waits for completion, rethrows any failure, and hands back the outputs.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
    }

    /// <summary>
    /// ResendTime is sent only with ResendTimeSpecified set, unlike ApplicationID and
    /// AppManagementID, which are always written.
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

        public TypeHeaderReq() {
        }
    }

    /// <summary>
    /// Both parts are value fields with no flags, so an unassigned Version serializes as 0 and 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;

        public Version() {
        }
    }

    /// <summary>
    /// ResultInfo holds a reply value only when ResultInfoSpecified is true after deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;

        public Result() {
        }
    }

    /// <summary>
    /// Result is null when the reply omits it, and RequestItem counts only with
    /// RequestItemSpecified set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResSetDevicePermanentSetting {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;

        public TypeAppResSetDevicePermanentSetting() {
        }
    }

    /// <summary>
    /// Nine bool event fields, each paired with a flag. A pair has three wire states: flag false
    /// omits the element, while flag true writes the bool as true or false. For example, Jam = true
    /// and JamSpecified = true with nothing else set yields a ReportItem element containing only
    /// Jam.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ReportItem {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoPaper;

        /// <summary>
        /// Without this, NoPaper is not written even when NoPaper is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPaperSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Jam;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JamSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Maintenance;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaintenanceSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoStaple;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoStapleSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoToner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoTonerSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OutputFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ServiceCall;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceCallSpecified;

        /// <summary>
        /// A JobDone value whose flag is false is dropped silently, with no error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool JobDone;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDoneSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PunchDustFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchDustFullSpecified;

        public ReportItem() {
        }
    }

    /// <summary>
    /// Uses the same nine event names as ReportItem but types them EnumOnOff, then adds six more.
    /// The classes are not interchangeable: copying between them means assigning each field and its
    /// flag one by one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class IPXReportItem {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoPaper;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPaperSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Jam;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JamSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Maintenance;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaintenanceSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoStaple;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoStapleSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoToner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoTonerSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff OutputFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ServiceCall;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceCallSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff JobDone;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDoneSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff PunchDustFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchDustFullSpecified;

        /// <summary>
        /// Fields from here on have no ReportItem counterpart, so a copy made from a ReportItem
        /// leaves them unspecified and they are not sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff WasteTonerBoxFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WasteTonerBoxFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ImagingUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImagingUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff FuserUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuserUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff TransferRollerUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferRollerUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff TransferBeltUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferBeltUnitLifeSpecified;

        /// <summary>
        /// Last event; leaving CleanerOzonFilterLifeSpecified false keeps it out of the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff CleanerOzonFilterLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CleanerOzonFilterLifeSpecified;

        public IPXReportItem() {
        }
    }

    /// <summary>
    /// IPX report target. Entry has no flag, so it is always written, as false when unassigned; the
    /// three strings and ReportItem are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TargetIPX {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HostNetwork;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HostNode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunityName;

        /// <summary>
        /// Typed IPXReportItem but named ReportItem, so the wire element is ReportItem while its
        /// children follow IPXReportItem's fields, not the ReportItem class above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IPXReportItem ReportItem;

        public TargetIPX() {
        }
    }
}
