using DRADEVIO.OpenApiSDKv2.Inner.Base;
using DRADEVIO.OpenApiSDKv2;
using CMSKDebugLog3;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    public partial class SoapDevice : SdkSoapBase
    {
        /// <summary>コマンドテーブル GetCommand</summary>
        protected Command[] GetCommandTbl;
    }
}
