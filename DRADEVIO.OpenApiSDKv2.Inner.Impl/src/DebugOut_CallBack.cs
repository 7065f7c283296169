using System;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    /// <summary>
    /// API内部処理モジュールのデリゲート定義
    /// 　APIのDebug出力にて、使用するデリゲート
    /// </summary>
    public delegate void DebugOut_CallBack(String str);
}
