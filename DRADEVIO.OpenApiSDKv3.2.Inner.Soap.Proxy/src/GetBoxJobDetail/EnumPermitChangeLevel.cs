namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobDetail
{
    /// <summary>
    /// 変更レベルを表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPermitChangeLevel
    {
        /// <summary>
        /// プログラムの変更を許可
        /// </summary>
        Type1,
        /// <summary>
        /// プログラムの変更設定不可
        /// </summary>
        Type2,
        /// <summary>
        /// プログラムの変更設定不可 / ドキュメントの変更許可
        /// </summary>
        Type3,
        /// <summary>
        /// プログラムの変更設定不可 / ドキュメントの変更設定不可
        /// </summary>
        Type4,
        /// <summary>
        /// 全エレメントで簡易変更を許可
        /// </summary>
        Type5,
        /// <summary>
        /// プログラムElementのみ簡易変更設定不可 / ドキュメント簡易変更許可
        /// </summary>
        Type6,
    }
}
