/*
 * Registers a client's hash key and process ID with a listener through .NET Remoting. It builds a
 * TCP client channel named after the pair, registers that name once, obtains a proxy to the
 * EventClientParameters object at "RegistClient" on localhost at the given port, and calls it to
 * record the pair. Every failure is logged and swallowed, so callers get no error back.
 */
using System;
using System.Runtime.Serialization.Formatters;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using CYREVEL.Win32;
using DRADEVIO.OpenApiSDKv2.util;
using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Inner.Event
{
    /// <summary>
    /// 「OpenAPI Managerアプリ」特有の機能のWebサービスのクラス
    /// </summary>
    public class EventClient : SdkSoapBase
    {
        /// <summary>デバッグログ出力用</summary>
        protected static CMSKDebugLog3 m_debuglog;

        /// <summary>
        /// コンストラクタ
        /// </summary>
		public EventClient()
        {
            // m_debuglog is static, so each new EventClient replaces the logger shared by all
            // instances.
            m_debuglog = new CMSKDebugLog3("[EventClient] ");
        }

        /// <summary>
        /// クライアントの接続管理リスト更新
        /// </summary>
        /// <param name="registPort">クライアント毎に登録するホストポート番号</param>
        /// <param name="hashkey">ハッシュキー</param>
        /// <param name="processid">プロセスID</param>
        public void RegistEventClient(int registPort, int hashkey, int processid)
        {
            EventClientParameters clientHost = null;
            string ChannelName;
            string host;
            TcpClientChannel clientChannel;

            try
            {
                // Example: hashkey 5 and processid 1234 give "Regist_EventClient[5][1234]", so the
                // name is unique per pair and the lookup below can detect an earlier registration.
                ChannelName = "Regist_EventClient[" + hashkey + "][" + processid + "]";
                clientChannel = new TcpClientChannel(ChannelName, new BinaryClientFormatterSinkProvider());
                if (clientChannel == null)
                {
                    m_debuglog.OutputFormattedDebugString("RegistEventClient()  clientChannel object is null.\n");
                    return;
                }
                // RegisterChannel throws if a channel with the same name is already registered, so
                // this check lets a repeated call for the same pair reuse the existing channel.
                if (ChannelServices.GetChannel(ChannelName) == null)
                {
                    ChannelServices.RegisterChannel(clientChannel);
                }

                host = "tcp://" + "localhost" + ":" + registPort.ToString() + "/RegistClient";
                // Activator.GetObject builds a proxy without contacting the server, so an
                // unreachable host surfaces on the call below and ends in the catch.
                clientHost = (EventClientParameters)Activator.GetObject(typeof(EventClientParameters), host);
                if (clientHost == null)
                {
                    m_debuglog.OutputFormattedDebugString("RegistEventClient()  parameters object is null.\n");
                    return;
                }
                // The proxy forwards this call to the process hosting the object, where it updates
                // that process's EventManager.clientTable.
                clientHost.RegistEventClientParameters(hashkey, processid);

                m_debuglog.OutputFormattedDebugString("RegistEventClient()  ########## Regist EventClient[{0}][{1}] Completely ##########\n", hashkey, processid);
            }
            catch (Exception ex)
            {
                m_debuglog.OutputFormattedDebugString("RegistEventClient()  NG:{0}\n", ex.Message);
            }
        }
    }
}
