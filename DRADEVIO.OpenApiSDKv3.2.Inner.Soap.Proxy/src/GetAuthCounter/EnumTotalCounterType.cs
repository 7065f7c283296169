namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCounter
{
    /// <summary>
	/// トータルページカウンタ値の種類を表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTotalCounterType {
        /// <summary>
        /// totalA3
        /// </summary>
        Bw,
        /// <summary>
        /// totalA3Large
        /// </summary>
        BwLarge,
        /// <summary>
        /// full_color.totalA3
        /// </summary>
        FullColor,
        /// <summary>
        /// full_color.totalA3Large
        /// </summary>
        FullColorLarge,
        /// <summary>
        /// mono_color.totalA3
        /// </summary>
        MonoColor,
        /// <summary>
        /// mono_color.totalA3Large
        /// </summary>
        MonoColorLarge,
        /// <summary>
        /// bi_color.totalA3
        /// </summary>
        BiColor,
        /// <summary>
        /// bi_color.totalA3Large
        /// </summary>
        BiColorLarge,
        /// <summary>
        /// total
        /// </summary>
        Total,
        /// <summary>
        /// totalLarge
        /// </summary>
        TotalLarge,
        /// <summary>
        /// total.document
        /// </summary>
        Document,
        /// <summary>
        /// total.paper
        /// </summary>
        Paper,
        Unidentified,
    }
}
