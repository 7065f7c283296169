namespace DRADEVIO.Framework.Devices.PanelApplicationShared
{
    /// <summary>
    /// パネル-パネル間通信用通信方式タイプ
    /// </summary>
    public enum ApplicationCommunicationTypes
    {
        /// <summary>
        /// 未指定
        /// </summary>
        CommunicationTypeNone = 0,
        /// <summary>
        /// OpenAPIを使用する
        /// </summary>
        OpenApiUsedType = 1,
        /// <summary>
        /// RightFAX(RSI)を使用する
        /// </summary>
        RightFaxType = 2,
    }
}
