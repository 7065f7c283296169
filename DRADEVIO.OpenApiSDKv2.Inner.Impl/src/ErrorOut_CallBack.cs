using System;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    /// <summary>
    /// API内部処理モジュールのデリゲート定義
    /// 　API内部処理でエラー発生時に、使用するデリゲート
    /// </summary>
    public delegate void ErrorOut_CallBack(int i, System.Exception e);
}
