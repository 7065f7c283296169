/*
 * Client proxy for the bulletin board box list operation, offering one blocking call and a
 * Begin/End asynchronous pair over the same operation. A caller sets Url and AppReqHeader first.
 * Every call sends that header and stores the returned header in AppResHeader, and both fields are
 * shared by all calls made through one instance.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBulletinBoardBoxList {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetBulletinBoardBoxList : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Starts with the local host as Url, so Url must be changed before reaching a remote
        /// service.
        /// </summary>
        public GetBulletinBoardBoxList() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Setting KeepAlive to false gives each call a fresh connection that is closed after the
        /// response. The cast throws if Url uses a scheme other than http or https.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetBulletinBoardBoxList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetBulletinBoardBoxList", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetBulletinBoardBoxList AppReqGetBulletinBoardBoxList([System.Xml.Serialization.XmlElementAttribute("AppReqGetBulletinBoardBoxList", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetBulletinBoardBoxList AppReqGetBulletinBoardBoxList1) {
            // The request object becomes the bare body element, and the first result entry is the
            // deserialized response body. A SOAP fault surfaces as an exception thrown from
            // Invoke.
            object[] results = this.Invoke("AppReqGetBulletinBoardBoxList", new object[] {
                        AppReqGetBulletinBoardBoxList1});
            return ((TypeAppResGetBulletinBoardBoxList)(results[0]));
        }
        
        /// <summary>
        /// Returns at once. The IAsyncResult it gives back is the only way to collect the outcome
        /// through EndAppReqGetBulletinBoardBoxList.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetBulletinBoardBoxList(TypeAppReqGetBulletinBoardBoxList AppReqGetBulletinBoardBoxList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetBulletinBoardBoxList", new object[] {
                        AppReqGetBulletinBoardBoxList1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginAppReqGetBulletinBoardBoxList. It waits for
        /// completion if needed and rethrows any failure from the call.
        /// </summary>
        public TypeAppResGetBulletinBoardBoxList EndAppReqGetBulletinBoardBoxList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetBulletinBoardBoxList)(results[0]));
        }
    }
}
