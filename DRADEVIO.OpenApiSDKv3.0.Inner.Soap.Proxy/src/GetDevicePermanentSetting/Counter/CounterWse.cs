/*
 * Declares a SOAP client and XML shapes for the GetDevicePermanentSetting operation in the counter
 * namespace, where the settings take the form of a list of size counter entries. The client works
 * as in the copy namespace. The caller sets Url and AppReqHeader, the call writes the header and
 * bare request body, and the response header lands in AppResHeader. Types here share names with
 * other namespaces but are distinct types, so a Version or Result from one namespace cannot be
 * assigned to a field declared in another.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Counter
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

    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GetDevicePermanentSetting : SoapHttpClientProtocol
    {
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public GetDevicePermanentSetting()
        {
            // Without assigning Url to the device endpoint, requests target localhost.
            this.Url = "http://localhost";
        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
            // Keep-alive is turned off, so each call uses a fresh connection that is closed after
            // the response.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Header bindings use field names: AppReqHeader goes out with each request, and the
        /// response's header is stored into AppResHeader after the call returns.
        /// </summary>
        [SoapHeader("AppReqHeader")]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDevicePermanentSetting", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [TraceExtension]
        [SoapHeader("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [return: XmlElement("AppResGetDevicePermanentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([XmlElement("AppReqGetDevicePermanentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1)
        {
            // The result array holds the return value at index 0; faults are thrown by Invoke
            // before this cast is reached.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }

        public IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, AsyncCallback callback, object asyncState)
        {
            // Header fields are captured when the call is serialized, and AppResHeader is updated
            // once the call finishes.
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }

        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(IAsyncResult asyncResult)
        {
            // Blocks until the asynchronous call started by the Begin method completes, then
            // unpacks the body as the synchronous method does.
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
    public class SizeCounterSetting
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Index;

        [XmlIgnore]
        public bool IndexSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumSizeCode SizeCode;

        [XmlIgnore]
        public bool SizeCodeSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumMedia Media;

        [XmlIgnore]
        public bool MediaSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SizeCounterSettingList
    {
        /// <summary>
        /// ArraySize is a separate element that the serializer does not derive from the array, so a
        /// reader compares it with the array length itself.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [XmlIgnore]
        public bool ArraySizeSpecified;

        /// <summary>
        /// Entries appear as sibling SizeCounterSetting elements with no wrapper; a null array
        /// writes none.
        /// </summary>
        [XmlElement("SizeCounterSetting", Form = XmlSchemaForm.Unqualified)]
        public SizeCounterSetting[] SizeCounterSetting;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Counter
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public SizeCounterSettingList SizeCounterSettingList;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [XmlIgnore]
        public bool ResultInfoSpecified;
    }
}
