/*
 * Defines a SOAP client for the AppReqSetDeviceInfoDetail operation, plus the XML-mapped request,
 * response and header classes it sends and receives for RawPort settings. A caller sets Url, fills
 * AppReqHeader and builds a TypeAppReqSetDeviceInfoDetail whose RawPort carries a PortInfoList of
 * PortInfo entries, each with an optional PrintSetting. It then calls the synchronous method or
 * the Begin/End pair. XmlSerializer turns the object graph into a wrapped document-literal body,
 * and the reply becomes a TypeAppResSetDeviceInfoDetail and an AppResHeader. The same header,
 * Version and Result types are declared separately in each of the sibling namespaces, so objects
 * from one namespace cannot be passed to another's client.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.RawPort
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// One client object holds its own Url and header fields, so concurrent calls on the same
    /// instance share and overwrite AppReqHeader and AppResHeader.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Fill this before a call; the SoapHeaderAttribute on AppReqSetDeviceInfoDetail names this
        /// field, so its value is written into the request envelope as the AppReqHeader element.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Bound as an Out header by the method's SoapHeaderAttribute, so it is set from the
        /// response envelope; read it only after the call has returned.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetDeviceInfoDetail() {
            // The default endpoint is localhost, so callers must assign the real service address
            // to Url before invoking anything.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Takes the request that the base class built for the endpoint and changes one setting on
        /// it. The cast assumes an HTTP or HTTPS Url, because another scheme would give a request
        /// of a different type and the cast would throw.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest httpWebRequest;
            httpWebRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turns off connection reuse, so every call opens a new connection and the connection
            // is closed once the response has been read.
            httpWebRequest.KeepAlive = false;
            return httpWebRequest;
        }
        
        /// <summary>
        /// The SOAPAction value and the Literal/Wrapped style make the body a single
        /// AppReqSetDeviceInfoDetail element that contains the request's fields. The reply is
        /// expected as an AppResSetDeviceInfoDetail element in the same service namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtensionAttribute]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
            // Blocks until the reply arrives; a SOAP fault from the server surfaces as an
            // exception from Invoke. On success, element 0 of the result array holds the
            // deserialized return value.
            object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1});
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
        
        /// <summary>
        /// Sends the same message without blocking; callback is invoked when the exchange finishes,
        /// and asyncState is handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginAppReqSetDeviceInfoDetail; this waits if needed
        /// and rethrows any failure from the exchange before casting element 0.
        /// </summary>
        public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
    }
    
    /// <summary>
    /// Response header in the Header namespace. Its three value-type fields have no Specified
    /// flags, so a missing element simply leaves 0 or null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Major and Minor are shorts with no Specified flag, so both are always written; version 3.0
    /// goes out as Major 3 and Minor 0, not as an omitted Minor.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Minor;
    }
    
    /// <summary>
    /// ResultInfoSpecified is false when the reply has no ResultInfo element, in which case
    /// ResultInfo holds the enum's default value, so check the flag first.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Result is null if the reply lacks that element; RequestItemSpecified tells whether
    /// RequestItem came back or is just the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResSetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
    }
    
    /// <summary>
    /// Each value field has a matching Specified flag ignored by XmlSerializer itself, and the
    /// element is written only when that flag is true. Setting PrintNumber = 2 with
    /// PrintNumberSpecified still false sends no PrintNumber element at all.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PrintSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short PrintNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintNumberSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumDuplex Duplex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumStaple Staple;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StapleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumPunch Punch;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumBinding Binding;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindingSpecified;
    }
    
    /// <summary>
    /// Index, Enable and PortNo follow the same Specified rule; PortNo is a ushort, so only 0 to
    /// 65535 fit. A null PrintSetting is left out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PortInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ushort PortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PrintSetting PrintSetting;
    }
    
    /// <summary>
    /// ArraySize is always written and is not derived from the array: for three PortInfo entries
    /// the caller sets ArraySize = 3 itself, because nothing here keeps the two in step.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PortInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ArraySize;
        
        /// <summary>
        /// Because XmlElementAttribute is on the array itself, each entry becomes a sibling
        /// PortInfo element with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PortInfo", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PortInfo[] PortInfo;
    }
    
    /// <summary>
    /// Wrapper that puts the port list under a RawPort element; a null PortInfoList is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class RawPort {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PortInfoList PortInfoList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// RequestItem has no Specified flag, so it is always sent, even at its default value. The
    /// string and class fields are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqSetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public RawPort RawPort;
    }
    
    /// <summary>
    /// Request header, serialized as the AppReqHeader element in the Header namespace.
    /// ApplicationID, AppManagementID and the Version numbers are always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
        
        /// <summary>
        /// ResendTime is written only when ResendTimeSpecified is true; otherwise the element is
        /// absent rather than sent as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
