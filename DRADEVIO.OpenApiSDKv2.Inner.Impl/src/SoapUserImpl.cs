using CMSKDebugLog;
using DRADEVIO.OpenApiSDKv2.Inner.Base;











namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    /// <summary>基礎認証ユーザコマンドクラスの実装クラス。
    /// </summary>
    public partial class SoapUser : SdkSoapBase
    {
        /// <summary>コマンドテーブル
        /// </summary>
        protected Command[] GetCommandTbl =
        {
            new Command(""),     // 未使用
        };
    }
}
