/*
 * Checks a single address given at construction. CheckFormat tests whether it parses, and
 * CheckExist pings it through an IPWorks Ping component and reports whether a reply came back. The
 * ping result travels from the OnPingResponse and OnPingError handlers to the caller through the
 * m_PingReply field.
 */
using Microsoft.VisualBasic;
using System;

namespace DRADEVIO.bt.psa.v2.Library.SnmpLib
{
    public class IPCheck
    {
        private string m_IP = "";
        /// <summary>
        /// Set by the ping event handlers and read by CheckPing. It is not reset before each ping,
        /// so a true from one call stays until an error event sets it false.
        /// </summary>
        private bool m_PingReply = false;

        /// <summary>
        /// 指定したIPアドレスが使用可能かどうかを調べるクラス
        /// </summary>
        /// <param name="IP">IPアドレス</param>
        public IPCheck(string IP)
        {
            m_IP = IP;
        }

        /// <summary>
        /// IPアドレスのフォーマットチェックを行います。
        /// </summary>
        /// <returns>True  ：適切なフォーマット
        ///          False ：フォーマットとして不適切</returns>
        public bool CheckFormat()
        {
            try
            {
                // Any form IPAddress.Parse accepts counts, including IPv6 and shortened forms such
                // as "10.1". Null or unparsable text throws, which yields false.
                System.Net.IPAddress ip = System.Net.IPAddress.Parse(m_IP);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 指定IPアドレスが使用されているかどうかを確認します。
        /// </summary>
        /// <returns>True  ：使用されている
        ///          False ：使用されていない</returns>
        public bool CheckExist()
        {
            // Pingを送信して相手からの返信をチェックすることで使用の有無をチェック
            return CheckPing();
        }

        /// <summary>
        /// 指定IPに対してpingを送信し、確認を行います。
        /// </summary>
        /// <returns>True  ：使用されている
        ///          False ：使用されていない</returns>
        private bool CheckPing()
        {
            nsoftware.IPWorks.Ping myPing=new nsoftware.IPWorks.Ping();

            try
            {
                // Ping送信用機能の作成
                myPing.OnError += OnPingError;
                myPing.OnResponse += OnPingResponse;

                // タイムアウト値を3秒で設定
                myPing.Timeout = 3;

                // ping送信
                myPing.PingHost(this.m_IP);

                // 返信があればPingコントロール上で処理を行い、m_PingReplyの値を書き換える
                return m_PingReply;
            }
            catch
            {
                // Any exception during setup or PingHost counts as the address not being in use.
                return false;
            }
            finally
            {
                // On every path the handlers are removed and the component is disposed; a failure
                // while disposing is ignored.
                myPing.OnError -= OnPingError;
                myPing.OnResponse -= OnPingResponse;

                if (myPing != null)
                {
                    try
                    {
                        myPing.Dispose();
                    }
                    catch
                    { }
                }
                myPing = null;
            }

        }

        // Pingエラー
        private void OnPingError(Object sender, nsoftware.IPWorks.PingErrorEventArgs args)
        {
            // 戻り値をFalseとする
            m_PingReply = false;
        }

        // Pingレスポンス
        private void OnPingResponse(Object sender,
            nsoftware.IPWorks.PingResponseEventArgs args)
        {
            // 返答をOKとする
            if (args.ResponseStatus.Equals("OK"))
            {
                // Any status other than "OK" leaves the field as it was.
                m_PingReply = true;
            }
        }

    }
}
