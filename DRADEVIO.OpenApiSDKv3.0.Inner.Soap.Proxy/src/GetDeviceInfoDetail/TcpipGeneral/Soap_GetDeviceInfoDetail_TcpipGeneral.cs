/*
 * Provides a SOAP client proxy for the AppReqGetDeviceInfoDetail operation, the header types it
 * exchanges, and TCP/IP types that describe peer-address PFS entries. A caller sets Url and
 * AppReqHeader, then calls AppReqGetDeviceInfoDetail (or the Begin/End pair) with a request body.
 * SoapHttpClientProtocol serializes the header and body, posts them, and deserializes the reply
 * into the return value and AppResHeader. Both header fields are instance state, so every call
 * made through one proxy instance reads and writes the same two fields.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpipGeneral {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The proxy reads this field when it builds each request and serializes its contents into
        /// the SOAP Header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// After a call, the proxy assigns this field from the reply's AppResHeader element,
        /// because the header is declared with direction Out.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDeviceInfoDetail() {
            // Requests go to this local address unless Url is set to another endpoint before the
            // call.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, each exchange closes its connection, so a later call never
            // reuses a pooled connection.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Bare style makes the parameter element itself the body content, and the return value is
        /// mapped from the AppResGetDeviceInfoDetail element. A SOAP fault surfaces as a
        /// SoapException, and a transport failure as a WebException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
            // Invoke finds the method's SOAP attributes by this name, so the name must stay equal
            // to the method name.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. The callback runs when the exchange ends, and
        /// asyncState is passed through to it unchanged.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginAppReqGetDeviceInfoDetail, blocks until the
        /// reply arrives, and rethrows any failure raised during the call.
        /// </summary>
        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }

    /// <summary>
    /// The reply header carries only two identifiers and a Version. None of them has a flag, so an
    /// absent element leaves the field at zero or null.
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
    /// Major and Minor have no flags, so both are always written, zero included.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Address and PreSharedKey are strings and are left out when null. Index, Entry,
    /// PerfectForwardSecrecy and CapsuleMode are each written only while their own Specified flag
    /// is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PfsInfo {
        
        /// <summary>
        /// Index is short, so an XML value outside -32768..32767 makes reading throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPerfectForwardSecrecy PerfectForwardSecrecy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerfectForwardSecrecySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PreSharedKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCapsuleMode CapsuleMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapsuleModeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PfsInfoList {
        
        /// <summary>
        /// ArraySize travels as a separate element, and no code here ties it to PfsInfo.Length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Entries appear as repeated PfsInfo elements directly under PfsInfoList, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PfsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PfsInfo[] PfsInfo;
    }
    
    /// <summary>
    /// A null PfsInfoList is omitted, so the element's presence is the only thing that
    /// distinguishes an empty address part from a missing one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CorrespondencePartAddress {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PfsInfoList PfsInfoList;
    }
}
