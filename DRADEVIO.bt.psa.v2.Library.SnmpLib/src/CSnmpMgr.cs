/*
 * Sends single SNMPv1 requests to one device through an IPWorks Snmpmgr component. SetValue writes
 * one object, and GetIP reads three objects (subnet, gateway and boot-protocol flag) for interface
 * index 1. Each request subscribes its response handler just before sending. The handler reads the
 * reply, unsubscribes, interrupts and disposes the component, then raises OnAutoIpSetSuccess or
 * OnGetIpResponse. After a response, the component held in m_Snmpmgr has been disposed.
 */
using System;

namespace DRADEVIO.bt.psa.v2.Library.SnmpLib
{
    public class CSnmpMgr
    {
        /// <summary>
        /// Selects the SNMP type a value is sent as. In SetValue, any value not listed falls back
        /// to octet string.
        /// </summary>
        public enum EObjectType
        {
            OctetString,
            IPAddress,
            Oid,
            IntegerData,
        }

        public delegate void OnAutoIpSetSuccessEventHandler(
            object sender, string newAddress);

        public event OnAutoIpSetSuccessEventHandler OnAutoIpSetSuccess;

        private nsoftware.IPWorks.Snmpmgr _m_Snmpmgr;

        /// <summary>
        /// The setter moves the OnError subscription from the old component to the new one, so a
        /// replaced component no longer calls m_Snmpmgr_OnError. Synchronized serializes concurrent
        /// sets.
        /// </summary>
        internal virtual nsoftware.IPWorks.Snmpmgr m_Snmpmgr
        {
            get { return this._m_Snmpmgr; }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._m_Snmpmgr != null)
                {
                    this._m_Snmpmgr.OnError -= new nsoftware.IPWorks.Snmpmgr.OnErrorHandler(m_Snmpmgr_OnError);
                }
                this._m_Snmpmgr = value;
                if (this._m_Snmpmgr != null)
                {
                    this._m_Snmpmgr.OnError += new nsoftware.IPWorks.Snmpmgr.OnErrorHandler(m_Snmpmgr_OnError);
                }
            }
        }
        public CSnmpMgr()
        {
            // Assigned through the property so that OnError gets wired.
            m_Snmpmgr = new nsoftware.IPWorks.Snmpmgr();
            m_Snmpmgr.Config("ShareLocalPort=True");
        }
        
        /// <summary>
        /// Value goes out as its Convert.ToString text, so an integer 5 is sent as "5" with type
        /// otInteger. objectType chooses the wire type. The response handler is attached on every
        /// call and removed only when a response arrives.
        /// </summary>
        public void SetValue(string IP, string Community, string Oid, object Value, EObjectType objectType)
        {
            // 通信先IP
            m_Snmpmgr.RemoteHost = IP;

            // Community
            m_Snmpmgr.Community = Community;

            // SNMPVersion
            m_Snmpmgr.SNMPVersion = nsoftware.IPWorks.SnmpmgrSNMPVersions.snmpverV1;

            // ObjCount
            m_Snmpmgr.ObjCount = 1;

            // Timeout
            m_Snmpmgr.Timeout = 0;

            // ObjId
            m_Snmpmgr.ObjId[1] = Oid;
            
            //' 値
            m_Snmpmgr.ObjValue[1] = Convert.ToString(Value);

            // タイプ
            switch (objectType)
            {
                case EObjectType.IntegerData:
                    m_Snmpmgr.ObjType[1] = nsoftware.IPWorks.SnmpmgrObjTypes.otInteger;
                    break;
                case EObjectType.IPAddress:
                    m_Snmpmgr.ObjType[1] = nsoftware.IPWorks.SnmpmgrObjTypes.otIPAddress;
                    break;
                case EObjectType.OctetString:
                    m_Snmpmgr.ObjType[1] = nsoftware.IPWorks.SnmpmgrObjTypes.otOctetString;
                    break;
                case EObjectType.Oid:
                    m_Snmpmgr.ObjType[1] = nsoftware.IPWorks.SnmpmgrObjTypes.otObjectID;
                    break;
                default:
                    m_Snmpmgr.ObjType[1] = nsoftware.IPWorks.SnmpmgrObjTypes.otOctetString;
                    break;

            }
            
            // Subscribed right before sending so the reply reaches m_Snmpmgr_OnSetipResponse.
            m_Snmpmgr.OnResponse += new nsoftware.IPWorks.Snmpmgr.OnResponseHandler(m_Snmpmgr_OnSetipResponse);

            // SetReq送信
            m_Snmpmgr.SendSetRequest();
        }
        /// <summary>
        /// Uses sender, the component that received the reply, to unsubscribe and dispose. The
        /// address passed on is the responder's SourceAddress, not the value that was set.
        /// </summary>
        private void m_Snmpmgr_OnSetipResponse(object sender, nsoftware.IPWorks.SnmpmgrResponseEventArgs e)
        {
            nsoftware.IPWorks.Snmpmgr snmp = (nsoftware.IPWorks.Snmpmgr)sender;

            // イベント登録解除
            snmp.OnResponse -= new
                nsoftware.IPWorks.Snmpmgr.OnResponseHandler(m_Snmpmgr_OnSetipResponse);

            // Pumpingを停止
            snmp.Interrupt();

            // リソースの開放
            snmp.Dispose();

            // リンクしているイベントがある場合
            if (OnAutoIpSetSuccess != null)
            {
                // イベントコール
                this.OnAutoIpSetSuccess(this, e.SourceAddress);
            }
        }

        public delegate void OnGetIpResponseEventHandler(string ip, string subnet, string gateway, int bootProtocolEnable);
        public event OnGetIpResponseEventHandler OnGetIpResponse;

        private const string OID_KM_IPADDRESS = "1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.3";
        private const string OID_KM_SUBNET = "1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.4";
        private const string OID_KM_GATEWAY = "1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.5";
        private const string OID_KM_BOOT_PROTOCOL_ENABLE = "1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.7";
        /// <summary>
        /// Appended to each OID to select interface index 1; for example, OID_KM_SUBNET + ".1" ends
        /// in "1.1.1.4.1".
        /// </summary>
        private const string sIfIndex = ".1";
        /// <summary>
        /// Asks for the three objects in a single get request. The reply goes to
        /// m_Snmpmgr_OnGetipResponse, which reports the responder's source address as the ip
        /// argument.
        /// </summary>
        public void GetIP(string TargetIp, string Community)
        {
            #region m_Snmpmgr設定
            // 通信先IP'
            m_Snmpmgr.RemoteHost = TargetIp;

            // Community
            m_Snmpmgr.Community = Community;

            // SNMPVersion
            m_Snmpmgr.SNMPVersion = nsoftware.IPWorks.SnmpmgrSNMPVersions.snmpverV1;

            // Timeout
            m_Snmpmgr.Timeout = 0;

            // ObjCount
            m_Snmpmgr.ObjCount = 3;

            //' ObjId
            m_Snmpmgr.ObjId[1] = OID_KM_SUBNET + sIfIndex;
            m_Snmpmgr.ObjId[2] = OID_KM_GATEWAY + sIfIndex;
            m_Snmpmgr.ObjId[3] = OID_KM_BOOT_PROTOCOL_ENABLE + sIfIndex;

            //Event登録
            m_Snmpmgr.OnResponse += new nsoftware.IPWorks.Snmpmgr.OnResponseHandler(m_Snmpmgr_OnGetipResponse);
            #endregion

            // GetReq送信
            m_Snmpmgr.SendGetRequest();

        }
        /// <summary>
        /// Each returned object is matched by its full OID, index suffix included. Anything
        /// returned under another OID is ignored, which leaves subnet and gateway null and
        /// bootProtocol 0. Example: a reply with ObjId[1] = OID_KM_SUBNET + ".1" fills subnet from
        /// ObjValue[1]. Cleanup acts on the m_Snmpmgr field rather than on sender.
        /// </summary>
        private void m_Snmpmgr_OnGetipResponse(object sender, nsoftware.IPWorks.SnmpmgrResponseEventArgs e)
        {
            //BootProtocol:デバイスによって値が異なるので、整数で格納
            int bootProtocol = 0;
            // Subnet
            string subnet = null;

            // Gateway
            string gateway = null;

            // SnmpMgrコントロール型へダウンキャスト
            nsoftware.IPWorks.Snmpmgr snmp = (nsoftware.IPWorks.Snmpmgr)sender;
            // m_Snmpmgrは形操作のため、IPWorksを通して取得

            // 送信元アドレス
            string sourceAddress = e.SourceAddress;

            // 返信件数分ループ
            for (int i = 1; i <= snmp.ObjCount; i++)
            {
                // 返信に付属したＯＩＤを取得
                string objId = snmp.ObjId[i];

                // マスク値取得
                if (objId == OID_KM_SUBNET + sIfIndex)
                {
                    subnet = snmp.ObjValue[i];
                }
                else if (objId == OID_KM_GATEWAY + sIfIndex)
                {
                    // ゲートウェイＩＰ
                    gateway = snmp.ObjValue[i];
                }
                else if (objId == OID_KM_BOOT_PROTOCOL_ENABLE + sIfIndex)
                {
                    // BootProtocol
                    bootProtocol = Convert.ToInt32(snmp.ObjValue[i]);
                }


            }

            #region m_Snmpmgr終了処理
            // レスポンス待受け処理のイベント登録解除
            m_Snmpmgr.OnResponse -= new nsoftware.IPWorks.Snmpmgr.OnResponseHandler(m_Snmpmgr_OnGetipResponse);

            // スレッド終了（Catchしているとわからない）
            m_Snmpmgr.Interrupt();

            // リソース開放
            m_Snmpmgr.Dispose();
            #endregion


            // リンクしているイベントが実行可能な場合
            if (OnGetIpResponse != null)
            {
                // 付加情報として「応答を返してきたデバイス」の SourceAddress 文字列を渡しておき
                // IP に再構成して表示側へ渡す
                this.OnGetIpResponse(sourceAddress, subnet, gateway, bootProtocol);
            }
        }

        /// <summary>
        /// Interrupts and disposes whichever component m_Snmpmgr holds. That can be the same
        /// component a response handler has already disposed.
        /// </summary>
        public void Dispose()
        {
            m_Snmpmgr.Interrupt();
            m_Snmpmgr.Dispose();
        }

        private void m_Snmpmgr_OnError(object sender, nsoftware.IPWorks.SnmpmgrErrorEventArgs e)
        {
            
        }
    }        
}
