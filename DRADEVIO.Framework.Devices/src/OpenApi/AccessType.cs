namespace DRADEVIO.Framework.Devices.OpenApi
{
    /// <summary>
    /// OpenAPI認証種別列挙型
    /// </summary>
    public enum AccessType
    {
        /// <summary>
        /// 認証情報を利用しないアクセス
        /// </summary>
        NoPassword = -1,
        /// <summary>
        /// 認証情報を利用するアクセス
        /// </summary>
        NeedPassword = 0,
        /// <summary>
        /// 認証情報にかかわらず制限するアクセス
        /// </summary>
        OpenApiDisabled = 1
    }
}
