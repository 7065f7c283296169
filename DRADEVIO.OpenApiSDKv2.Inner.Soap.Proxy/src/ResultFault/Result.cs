namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ResultFault
{
    /// <remarks/>
    [System.SerializableAttribute()]
    public partial class Result
    {
        /// <remarks/>
        public string ResultInfo;

        /// <remarks/>
        public string FaultRequest;

        /// <remarks/>
        public string ErrorDetails;

        /// <remarks/>
        public bool ErrorDetailsSpecified;

        /// <remarks/>
        public string ErrorDescription;
    }
}
