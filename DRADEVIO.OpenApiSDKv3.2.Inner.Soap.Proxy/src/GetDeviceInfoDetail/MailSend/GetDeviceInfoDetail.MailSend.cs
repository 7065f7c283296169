/*
 * Client proxy for the device-info-detail SOAP operation, plus the XML types it sends and
 * receives, where the reply carries mail sending settings. A caller assigns Url and AppReqHeader,
 * then calls AppReqGetDeviceInfoDetail or the Begin/End pair. The framework writes AppReqHeader as
 * a SOAP header, serializes the request object as the bare body element, and fills AppResHeader
 * from the reply's header. Optional value fields come in pairs with a Specified flag, which
 * decides whether the element is written and records whether it was read.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailSend {

    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    [DebuggerStepThroughAttribute()]
    public partial class GetDeviceInfoDetail : SoapHttpClientProtocol {
        /// <summary>
        /// This field is sent as the request SOAP header on every call, because the operation's
        /// SoapHeader attribute names it with the default inbound direction. Assign it before
        /// invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// This field is filled from the reply's AppResHeader element, because the operation
        /// declares it as an Out header.
        /// </summary>
        public TypeHeaderRes AppResHeader;


        public GetDeviceInfoDetail () {
            // Requests go to the local host unless the caller assigns Url after construction.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns off HTTP keep-alive, so each call opens and closes its own connection instead of
        /// reusing a pooled one. The cast throws if the base class returns anything other than an
        /// HttpWebRequest, for example for a URL scheme other than http or https.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// These attributes bind the call as document/literal with bare parameters. The request
        /// object itself becomes the AppReqGetDeviceInfoDetail body element, and the
        /// AppResGetDeviceInfoDetail body element is deserialized as the return value. The
        /// SOAPAction string is sent as given.
        /// </summary>
        [SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]

        [TraceExtension]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
            // Invoke serializes the header and request and posts them, throwing a SoapException
            // when the service answers with a fault. On success, the single bare return value is
            // at index 0.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }


        /// <summary>
        /// Starts the same call without blocking. Pass the returned IAsyncResult to
        /// EndAppReqGetDeviceInfoDetail to collect the reply or the fault.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }


        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            // EndInvoke waits until the call completes and rethrows any failure. The reply is
            // again at index 0, and AppResHeader is filled at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderReq : SoapHeader {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <summary>
        /// ResendTime is written into the header only when this flag is true. Otherwise the element
        /// is left out and the service sees no value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class BinaryDivision {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        /// <summary>
        /// EnableSpecified and DivisionSizeSpecified each gate only their own field, so a reply may
        /// carry one value without the other. An absent element leaves its field at false or zero,
        /// which is why the flag should be checked before the value is trusted.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DivisionSize;

        [XmlIgnoreAttribute()]
        public bool DivisionSizeSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class ServerLimit {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LimitSize;

        [XmlIgnoreAttribute()]
        public bool LimitSizeSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class SmtpAuthSetting {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff UseUserAuthentication;

        [XmlIgnoreAttribute()]
        public bool UseUserAuthenticationSpecified;

        /// <summary>
        /// A null string is left out of the XML. An empty string is written as an empty element.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Realm;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Authentication {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;

        [XmlIgnoreAttribute()]
        public bool TypeSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short PopBeforeSmtpSetting;

        /// <summary>
        /// When the reply omits PopBeforeSmtpSetting, this flag stays false and the setting reads
        /// as zero.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool PopBeforeSmtpSettingSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmtpAuthSetting SmtpAuthSetting;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class MailSend {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ScanSending;

        [XmlIgnoreAttribute()]
        public bool ScanSendingSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerAddress;

        /// <summary>
        /// A ushort holds 0 through 65535, so a port value outside that range in the reply cannot
        /// be read into this field. PortNoSpecified tells whether the element was present.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        [XmlIgnoreAttribute()]
        public bool PortNoSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string From;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReplyTo;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UserSslTsl;

        [XmlIgnoreAttribute()]
        public bool UserSslTslSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumEncryptionSetting EncryptionSetting;

        /// <summary>
        /// EncryptionSetting holds the enum's default member when this flag is false, so read the
        /// flag first.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool EncryptionSettingSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort SslTslPortNo;

        [XmlIgnoreAttribute()]
        public bool SslTslPortNoSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool StatusNotify;

        [XmlIgnoreAttribute()]
        public bool StatusNotifySpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TotalCounterNotify;

        [XmlIgnoreAttribute()]
        public bool TotalCounterNotifySpecified;

        /// <summary>
        /// Reference-type elements have no Specified flag. When the reply omits Authentication,
        /// ServerLimit or BinaryDivision, that field stays null and must be null-checked.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Authentication Authentication;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff FromSelect;

        [XmlIgnoreAttribute()]
        public bool FromSelectSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;

        /// <summary>
        /// If the reply has no TimeOut element, TimeOut reads as zero and this flag stays false.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool TimeOutSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerLimit ServerLimit;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BinaryDivision BinaryDivision;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        /// <summary>
        /// ResultInfo holds the enum's default member unless this flag is true, so an absent
        /// element cannot be told apart from that member without the flag.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResGetDeviceInfoDetail {

        /// <summary>
        /// Result is null when the reply carries no Result element.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlIgnoreAttribute()]
        public bool RequestItemSpecified;

        /// <summary>
        /// This settings block is what the reply returns for this request item. It is null when the
        /// reply omits it.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MailSend MailSend;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqGetDeviceInfoDetail {

        /// <summary>
        /// RequestItem has no Specified flag, so it is always written, even when left at its
        /// default.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;

        /// <summary>
        /// Set this to true together with BackUp. Otherwise the BackUp element is not sent at all.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool BackUpSpecified;

        /// <summary>
        /// BackUpPassword is omitted from the request when null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderRes : SoapHeader {

        /// <summary>
        /// The XmlRoot name AppResHeader in the header namespace is what the Out header on the
        /// operation matches when the reply is read.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

}
