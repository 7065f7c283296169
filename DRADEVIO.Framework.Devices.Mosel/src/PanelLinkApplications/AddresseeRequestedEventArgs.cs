using System.Collections.Generic;
using DRADEVIO.Framework;
using DRADEVIO.Framework.Devices;
using DRADEVIO.Framework.Devices.Mosel.PanelShared;

namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{
    /// <summary>
    /// アドレス検索要求イベントの引数を表します
    /// </summary>
    public class AddresseeRequestedEventArgs : DeviceEventArgsBase
    {
        /// <summary>
        /// 装置IDを指定します
        /// </summary>
        internal DeviceIdentity devId = null;
        /// <summary>
        /// 装置 API ライブラリにおける装置IDの取得処理
        /// </summary>
        /// <returns>装置ID</returns>
        protected override DeviceIdentity getDevId()
        {
            // Returns null until code in this assembly assigns devId, because the field has no
            // public setter.
            return this.devId;
        }
        /// <summary>
        /// 装置 API ライブラリにおけるバージョン情報の取得処理
        /// </summary>
        /// <returns>これを実装するサブクラスで返すVersionInformation</returns>
        protected override VersionInformation getVerInfo()
        {
            // This event argument type always reports version 2.0, whatever the device.
            VersionInformation vs = new VersionInformation();
            vs.Major = 2;
            vs.Minor = 0;

            return vs;
        }
        /// <summary>
        /// アドレスリストの物理型を検索する際に使用するログイン要求に必要なチケット
        /// </summary>
        internal int ticket = 0;

        /// <summary>
        /// アドレスリストの物理型を検索する際に使用するログイン要求に必要なチケットを取得します。
        /// </summary>
        public int LoginTicket
        {
            // Stays 0 until code in this assembly assigns the internal ticket field; callers can
            // only read it.
            get { return ticket; }
        }
        /// <summary>
        /// 画面位置情報
        /// </summary>
        internal int scrnIndex = 0;

        /// <summary>
        /// 画面位置情報を取得します。(index : 00000000h ～ FFFFFFFFh)
        /// </summary>
        public int ScreenIndex
        {
            // The documented range covers all 32 bits, so in this signed int any index above
            // 7FFFFFFFh reads as a negative number.
            get { return scrnIndex; }
        }
        /// <summary>
        /// 開始位置
        /// </summary>
        internal int beginNum = 0;

        /// <summary>
        /// 開始位置を取得します。(beginNum : 00000000h ～ 00000FFFh)
        /// </summary>
        public int BeginNumber
        {
            // FFFh is 4095, so BeginNumber and EndNumber are expected within 0 to 4095; nothing
            // here enforces that range.
            get { return beginNum; }
        }
        /// <summary>
        /// 検索終了位置
        /// </summary>
        internal int endNum = 0;

        /// <summary>
        /// 検索終了位置を取得します。(endNum : 00000000h ～ 00000FFFh)
        /// </summary>
        public int EndNumber
        {
            get { return endNum; }
        }
        /// <summary>
        /// AddresseeRequstedEventArgsの新しいインスタンスを初期化します
        /// </summary>
        public AddresseeRequestedEventArgs()
        {
        }
        /// <summary>
        /// Created up front, so RequestList is never null unless a caller assigns null through the
        /// setter.
        /// </summary>
        AddresseeList list = new AddresseeList();

        /// <summary>
        /// アドレス検索結果のリストをを取得または設定します。
        /// </summary>
        public AddresseeList RequestList
        {
            get { return list; }
            set { list = value; }
        }
    }

    /// <summary>
    /// 検索結果リストを表します
    /// </summary>
    public class AddresseeList : System.Collections.CollectionBase
    {
        /// <summary>
        /// AddresseeListの新しいインスタンスを初期化します
        /// </summary>
        public AddresseeList()
        {
        }

        /// <summary>
        /// Itemを追加します
        /// </summary>
        /// <param name="item">リストに追加する項目</param>
        public int Add(Addressee item)
        {
            // Returns the zero-based index at which the item was stored.
            return this.List.Add(item);
        }

        /// <summary>
        /// リストから項目を取得または設定
        /// </summary>
        /// <param name="index">リストから取り出す添え字</param>
        public Addressee this[int index]
        {
            // An index outside 0 to Count - 1 throws ArgumentOutOfRangeException.
            get { return (Addressee)this.List[index]; }
            set { this.List[index] = value; }
        }
    }

    /// <summary>
    /// 検索結果リストの個々の結果を表します
    /// </summary>
    public class Addressee
    {
               
        /// <summary>
        /// Addresseeの新しいインスタンスを初期化します
        /// </summary>
        public Addressee()
        {
            // Fax and scan settings are created here, so a new Addressee never has null FaxSetting
            // or ScanSetting.
            m_id    = 0;
            m_name  = "";
            hasScan = false;
            fax     = new FaxSetupInformation();
            scan    = new ScanSetupInformation();
        }
        int m_id = 0;
        /// <summary>
        /// アドレスのID
        /// </summary>
        public int Id
        {
            get { return m_id; }
            set { m_id = value; }
        }

        string m_name = "";
        /// <summary>
        /// アドレスの名称
        /// </summary>
        public string Name
        {
            get { return m_name; }
            set { m_name = value; }
        }

        bool hasScan = false;
        /// <summary>
        /// 送信登録にSCAN独自の設定情報が含まれているかどうか
        /// 含まれていない場合、ScanSetupInformationに意味はない
        /// </summary>
        public bool HasOwnScanSetting
        {
            get { return hasScan; }
            set { hasScan = value; }
        }

        FaxSetupInformation fax;
        /// <summary>
        /// このアドレスが保有するファクスの設定情報
        /// </summary>
        public FaxSetupInformation FaxSetting
        {
            get { return fax; }
            set { fax = value; }
        }

        ScanSetupInformation scan;
        /// <summary>
        /// このアドレスが保有するSCANの設定情報
        /// </summary>
        public ScanSetupInformation ScanSetting
        {
            get { return scan; }
            set { scan = value; }
        }
    }
}
