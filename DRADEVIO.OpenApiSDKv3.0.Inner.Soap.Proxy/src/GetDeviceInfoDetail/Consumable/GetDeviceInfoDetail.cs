/*
 * Client-side SOAP proxy and XML types that fetch a device's consumables list as part of its
 * detailed information. AppReqGetDeviceInfoDetail posts a TypeAppReqGetDeviceInfoDetail under
 * AppReqHeader to Url and returns a TypeAppResGetDeviceInfoDetail whose ConsumableList holds
 * repeated Consumable entries. Each entry carries a name, a current level, a type and a color. The
 * reply header is stored in AppResHeader on the instance, so reading it must follow the call it
 * belongs to.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable {
    using System;
    
    /// <summary>
    /// SoapHttpClientProtocol supplies the transport. This class fixes the binding and exposes one
    /// typed operation in synchronous and Begin/End forms.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Assign before calling. The operation's SoapHeader attribute writes it into the request
        /// envelope.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced by each call from the reply's header, so read it before the next call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Points at the local machine by default, so set Url to the device before use.
        /// </summary>
        public GetDeviceInfoDetail() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Keep-alive is turned off so each call uses a fresh connection. A Url with a non-HTTP
        /// scheme makes the cast throw.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The request object is sent as the body element itself and the reply element becomes the
        /// return value. A service fault is thrown as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
            // Invoke finds this method's attributes through the name string, and index 0 of its
            // result is the response body.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking. Pair it with exactly one End call using the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply, throws any fault, fills AppResHeader and returns the body.
        /// </summary>
        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }
    
    /// <summary>
    /// The reply header. Its identifiers default to 0 when their elements are absent.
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
    /// Major and Minor are both always written when a Version object is present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Minor;
    }
    
    /// <summary>
    /// LevelPer and LevelState each have their own flag, so a reply may report only one of them.
    /// For example, a reply with just LevelState leaves LevelPer at 0 with LevelPerSpecified false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CurrentLevel {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short LevelPer;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelPerSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumLevelState LevelState;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelStateSpecified;
    }
    
    /// <summary>
    /// Name and CurrentLevel are null when absent. Type and Color are enums whose flags must be
    /// checked before their values mean anything.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Consumable {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CurrentLevel CurrentLevel;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumColor Color;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
    }
    
    /// <summary>
    /// ArraySize is a separate short and is not computed from the array. Nothing here checks it
    /// against Consumable.Length: a reply saying 3 with two Consumable elements yields an array of
    /// length 2, so loop over the array itself.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ConsumableList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Without an array wrapper, each entry is a repeated sibling Consumable element gathered
        /// into this array. Check it for null before looping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Consumable", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Consumable[] Consumable;
    }
    
    /// <summary>
    /// Without ResultInfoSpecified, ResultInfo is just the enum default and says nothing about the
    /// call's outcome.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// ConsumableList is null when the reply has no list element, and RequestItem is valid only
    /// when RequestItemSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ConsumableList ConsumableList;
    }
}
