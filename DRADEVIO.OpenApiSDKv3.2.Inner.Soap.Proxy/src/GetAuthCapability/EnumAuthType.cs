namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCapability
{
    /// <summary>
    /// ユーザ認証タイプを表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAuthType
    {
        /// <summary>
        /// ユーザ認証なし
        /// </summary>
        None,
        /// <summary>
        /// サーバ認証
        /// </summary>
        Server,
        /// <summary>
        /// 本体認証
        /// </summary>
        Device,
        /// <summary>
        /// ミドルサーバ
        /// </summary>
        MiddleServer,
        /// <summary>
        /// Member names are the XML values; None is zero, so an unset field reads as no user
        /// authentication.
        /// </summary>
        Unidentified
    }
}
