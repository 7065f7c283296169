using System.Collections;
using DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel;

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.UI
{
    /// <summary>
    /// SNMPデバイスの探索設定ダイアログクラスのインターフェイスです。
    /// </summary>
    public interface ISnmpSettingDialog
    {
        /// <summary>
        /// 探索モード設定情報を管理しているマネージャを取得/設定します。
        /// </summary>
        CSnmpSettingManager SettingManager { get; set; }
		
        /// <summary>
        /// 探索モードの設定情報を取得/設定します。
        /// </summary>
        Hashtable SettingData{ get; set; }
		
        /// <summary>
        /// SNMPデバイスの探索設定パネルクラスが表示する探索モード設定情報を
        /// 取得/設定します。
        /// </summary>
        /// <remarks>
        /// View へ配列参照のリストを渡すことで、設定変更した*.XML内容が変更される点に注意が必要
        /// </remarks>
        ArrayList SettingDataList { get; set; }
    }
}
