/*
 * Provides a remotable object (MarshalByRefObject) whose method, when called through a proxy such
 * as the one EventClient obtains, runs in the hosting process. It records each hash key against a
 * process ID in the static EventManager.clientTable, creating the table on first use.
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
    /// クライアントのプロセスから接続リモート指定可能なクラス
    /// </summary>
    public class EventClientParameters
        : MarshalByRefObject
    {
        /// <summary>デバッグログ出力用</summary>
        protected CMSKDebugLog3 m_debuglog;

        /// <summary>
        /// コンストラクタ
        /// </summary>
		public EventClientParameters()
        {
            m_debuglog = new CMSKDebugLog3("[EventClientParameters] ");
        }

        /// <summary>
        /// 接続管理リスト更新用
        /// </summary>
        /// <param name="hashkey">ハッシュキー</param>
        /// <param name="processid">プロセスID</param>
        public void RegistEventClientParameters(int hashkey, int processid)
        {
            try
            {
                // The table is created on the first registration if nothing has set it yet.
                if (EventManager.clientTable == null)
                {
                    EventManager.clientTable = new System.Collections.Hashtable();
                }

                if (EventManager.clientTable[hashkey] == null)
                {
                    EventManager.clientTable[hashkey] = 0;
                }
                // Registering an existing key replaces its process ID: key 5 registered with 1234
                // and then 5678 ends up mapped to 5678.
                EventManager.clientTable[hashkey] = processid;
            }
            catch (Exception ex)
            {
                // Errors are logged here and not rethrown, so the remote caller receives no
                // exception.
                m_debuglog.OutputFormattedDebugString("RegistEventClientParameters()  :{0}\n", ex.Message);
            }
        }

    }
}
