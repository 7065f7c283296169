/*
 * Declares a SOAP client and its XML shapes for fetching a device's copy settings through the
 * GetDevicePermanentSetting operation. A caller creates the client and assigns Url, since the
 * constructor sets only a placeholder. It then fills AppReqHeader and calls
 * AppReqGetDevicePermanentSetting or the Begin/End pair. The framework serializes the header and
 * bare request body, sends them, and copies the response header into AppResHeader before returning
 * the deserialized body. Both headers live in fields of the client object, so each call reads the
 * request header from that object and overwrites its response header.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Copy
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Net;
    using System;

    [DebuggerStepThrough]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    [DesignerCategory("code")]
    public class GetDevicePermanentSetting : SoapHttpClientProtocol
    {
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public GetDevicePermanentSetting()
        {
            // Url starts as a placeholder: calls go to localhost unless the caller assigns the
            // device endpoint first.
            this.Url = "http://localhost";
        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            // The cast assumes the base creates an HttpWebRequest, which holds for http and https
            // URLs.
            HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
            // Keep-alive is turned off, so every call opens its own connection instead of reusing
            // a pooled one.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The SoapHeader attributes bind by field name. AppReqHeader is serialized into each
        /// request, and the Out header from the response is stored in AppResHeader. Bare style
        /// makes the request object itself the body element AppReqGetDevicePermanentSetting, and
        /// the return attribute names the expected response element.
        /// </summary>
        [SoapHeader("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDevicePermanentSetting", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [TraceExtension]
        [SoapHeader("AppReqHeader")]
        [return: XmlElement("AppResGetDevicePermanentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([XmlElement("AppReqGetDevicePermanentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1)
        {
            // Invoke returns the return value first in its result array, so results[0] is the
            // deserialized response body. A SOAP fault surfaces as an exception from Invoke.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }

        public IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, AsyncCallback callback, object asyncState)
        {
            // Starts the same call without blocking. Headers are still read from and written to
            // this object's fields, so they should not be changed before End completes.
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }

        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(IAsyncResult asyncResult)
        {
            // Needs the IAsyncResult from BeginAppReqGetDevicePermanentSetting. EndInvoke waits
            // for completion if the call is still running, and results[0] is then unpacked as in
            // the synchronous call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }

    [XmlRoot("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderRes : SoapHeader
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Major;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AmsSelect
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Platen;

        [XmlIgnore]
        public bool PlatenSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Adf;

        [XmlIgnore]
        public bool AdfSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Copy
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool AutoSort;

        [XmlIgnore]
        public bool AutoSortSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumMagnification Magnification;

        [XmlIgnore]
        public bool MagnificationSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumSmallSizeCopy SmallSizeCopy;

        [XmlIgnore]
        public bool SmallSizeCopySpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumAutoBooklet AutoBooklet;

        [XmlIgnore]
        public bool AutoBookletSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumInterSheetTray InterSheetTray;

        [XmlIgnore]
        public bool InterSheetTraySpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public AmsSelect AmsSelect;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumForceTraySelect ForceTraySelect;

        [XmlIgnore]
        public bool ForceTraySelectSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumReversePaper ReversePaper;

        [XmlIgnore]
        public bool ReversePaperSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumPlatenCopyDirection PlatenCopyDirection;

        [XmlIgnore]
        public bool PlatenCopyDirectionSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumThreeFoldingSide ThreeFoldingSide;

        [XmlIgnore]
        public bool ThreeFoldingSideSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [XmlIgnore]
        public bool ResultInfoSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetDevicePermanentSetting
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Result Result;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlIgnore]
        public bool RequestItemSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Copy Copy;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetDevicePermanentSetting
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool BackUp;

        [XmlIgnore]
        public bool BackUpSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }

    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    [XmlRoot("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
    public class TypeHeaderReq : SoapHeader
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string UserName;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [XmlIgnore]
        public bool ResendTimeSpecified;
    }
}
