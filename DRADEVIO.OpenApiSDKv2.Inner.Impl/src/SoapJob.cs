using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using DRADEVIO.OpenApiSDKv2.Inner.Base;


namespace DRADEVIO.OpenApiSDKv2.Inner.Impl
{
  /// <summary>
  /// SoapJobクラスです
  /// </summary>
  public partial class SoapJob : SdkSoapBase
  {
    /// <summary>Command管理テーブル</summary>
    protected Command[] GetCommandTbl;

    /// <summary>待受用リスナー</summary>
    private TcpListener m_serverListener;

    /// <summary>通知受信用クライアント</summary>
    private TcpClient m_client;

    /// <summary>受信用byte配列</summary>
    private byte[] m_recByte;

    /// <summary>通知受信成功時ハンドラー</summary>
    private AsyncCallback GetMsgCallback;

    /// <summary>通知受信用MemoryStream</summary>
    private MemoryStream m_memStream;

    /// <summary>受信エラー</summary>
    private int m_error;

    /// <summary>スレッド</summary>
    private Thread m_thread;
  }
}
