namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total
{
    /// <summary>
	/// トータルカウンター値を表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum TotalCounterType
    {
        /// <summary>
        /// totalA3
        /// </summary>
        Total,
        /// <summary>
        /// totalA3Large
        /// </summary>
        DuplexTotal,
        /// <summary>
        /// total.document
        /// </summary>
        Document,
        /// <summary>
        /// total.paper
        /// </summary>
        Paper,
        /// <summary>
        /// totalLarge
        /// </summary>
        TotalLarge,
        /// <summary>
        /// The member documentation does not follow the member names: DuplexTotal is documented as
        /// totalA3Large; the serialized value is the member name.
        /// </summary>
        Unidentified
    }
}
