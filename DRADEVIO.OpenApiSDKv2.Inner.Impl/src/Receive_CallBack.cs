using System;

namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
    /// <summary>
    /// API内部刷処理モジュールのデリゲート定義
    /// 　アプリケーション受信時に、返信を行う（返信までを担当する）
    /// </summary>
    public delegate string Receive_CallBack(String strReceive);
}
