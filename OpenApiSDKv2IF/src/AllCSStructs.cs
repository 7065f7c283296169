namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// SMB Mode読み書き一部情報構造体
    /// </summary>
    /// <remarks>
    /// <br />取得は<see cref="cSmbModeList.SmbMode">cSmbModeList.SmbMode</see>(cSmbModeList構造体のSmbMode)から行う
    /// <br />設定は、本構造体からcSmbModeList.SmbModeへ必要なメンバのみ設定する
    /// </remarks>
    [System.Serializable()]
    public struct cSmbModeList
    {
        /// <summary>
        /// SmbMode(cSmbModeList)の配列数
        /// </summary>
        public short ArraySize;
        /// <summary>
        /// SMB使用時のMode情報
        /// </summary>
        public cSmbMode[] SmbMode;
        /// <summary> 
        /// cSmbModeList構造体のポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr SmbModePtr;
    }

    /// <summary>
    /// プリンター情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSmbPrinter
    {
        /// <summary>
        /// 対象となるプリンタードライバ情報のインデックス番号
        /// </summary>
        public short Index;
        /// <summary>
        /// プリンタードライバ登録名称
        /// </summary>
        /// <remarks>プリンタードライバ登録名称（全角入力不可）128byteまで
        /// <br />半角英数:A～Z/a～z/0～9
        /// <br />スペース
        /// <br />記号:&amp;()'+-@[]^_`{}~
        /// <br />マルチバイト文字入力不可</remarks>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
        public string Name;
    }

    /// <summary>
    /// プリンター情報データ構造体
    /// </summary>
    [System.Serializable()]
    public struct cSmbPrinterList
    {
        /// <summary>
        /// SmbPrinter(cSmbPrinter)の配列数
        /// </summary>
        public short ArraySize;
        
        /// <summary>
        /// SmbPrinter()
        /// </summary>
        public cSmbPrinter[] SmbPrinter;
        
        /// <summary>
        /// cSmbPrinterList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr SmbPrinterPtr;
    }

    /// <summary>
    /// 認証なしの場合のSMTP情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSmtp
    {
        /// <summary>
        /// SMTPサーバーのアドレスを FQDN（Fully Qualified Domain Name：ドメイン名）または、IPアドレス（IPv4/IPv6）形式で入力
        /// </summary>
        /// <remarks>最大255文字まで</remarks>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Address;

        /// <summary>
        /// SMTPサーバのポート番号を入力
        /// </summary>
        public int Port;

        /// <summary>
        /// SMTPサーバの接続タイムアウトを入力
        /// </summary>
        public int Timeout;
    }

    /// <summary>
    /// Smtp認証時のSMTP情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSmtpAuthSetting
    {
        /// <summary>
        /// ユーザー名を記述する
        /// </summary>
        /// <remarks>最大63文字まで</remarks>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string User;
        /// <summary>
        /// パスワード
        /// </summary>
        /// <remarks>最大15文字まで</remarks>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
        public string Password;
        /// <summary>
        /// Realm部を付ける場合に「@」以降にRealmを指定する
        /// </summary>
        /// <remarks>最大255文字まで</remarks>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Realm;
    }

    /// <summary>
    /// SNMP情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSnmp
    {
        /// <summary>
        /// SNMPポート番号を入力
        /// </summary>
        public long Port;
        /// <summary>
        /// SNMPコミュニティ名を入力
        /// </summary>
        /// <remarks>最大512バイト</remarks>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 513)]
        public string Community;
    }

    /// <summary>
    /// SNMPv3用 SNMP情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSnmp3
    {
        /// <summary>
        /// SNMPポート番号を入力
        /// </summary>
        public long Port;
        /// <summary>
        /// ユーザー名を入力
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string UserName;
        /// <summary>
        /// コンテキスト名を入力
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string ContextName;
    }

    /// <summary>
    /// SNMP情報データ構造体
    /// </summary>
    [System.Serializable()]
    public struct cSnmpData
    {
        /// <summary>
        /// SNMP使用状態
        /// </summary>
        public bool Enable;
        /// <summary>
        /// SNMPv1/v2利用可否状態
        /// </summary>
        public bool EnableSnmpV1V2;
        /// <summary>
        /// SNMPv3利用可否状態
        /// </summary>
        public bool EnableSnmpV3;
        /// <summary>
        /// SNMPv1利用可否状態
        /// </summary>
        public bool EnableSnmpV1;
        /// <summary>
        /// Writeコミュニティ権限の使用可否状態
        /// </summary>
        public bool WriteCommunityPermission;
        /// <summary>
        /// Discoveryの利用可否
        /// </summary>
        public bool EnableDiscoveryUser;
        /// <summary>
        /// Read User権限<br />
        /// SNMPv3使用時に指定可能なセキュリティレベルの指定
        /// </summary>
        public eReadUserSecurityLevel ReadUserSecurityLevel;
        /// <summary>
        /// Write User権限<br />
        /// SNMPv3使用時に指定可能なセキュリティレベルの指定
        /// </summary>
        public eWriteUserSecurityLevel WriteUserSecurityLevel;
        /// <summary>
        /// UDPポート番号
        /// </summary>
        public int UdpPortNo;
        /// <summary>
        /// コンテキスト名
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
        public string ContextName;
        /// <summary>
        /// コミュニティ情報(権限ごと)
        /// </summary>
        public cCommunityList CommunityList;
        /// <summary>
        /// ユーザー情報
        /// </summary>
        public cUserList UserList;
    }

    /// <summary>
    /// ソーティング情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSort
    {
        /// <summary>
        /// ソーティング機能の使用可否状態
        /// </summary>
        public bool Enable;
        
        /// <summary>
        /// 出力方向
        /// </summary>
        public eComSortType Type;
    }

    /// <summary>
    /// 用紙サイズ情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSpecialSize
    {
        /// <summary>
        /// サイズ自動選択状態
        /// </summary>
        public bool Auto;
        /// <summary>
        /// 用紙サイズ
        /// </summary>
        public eComSizeCode SizeCode;
        /// <summary>
        /// 用紙サイズ情報
        /// </summary>
        public cComDimension Dimension;
        /// <summary>
        /// 用紙の搬送方向
        /// </summary>
        public eComFeedDirection FeedDirection;
    }

    /// <summary>
    /// ファイル分割機能情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSplitFile
    {
        /// <summary>
        /// バイナリ分割状態
        /// </summary>
        public bool Binary;
        /// <summary>
        /// ページ分割状態
        /// </summary>
        public bool Page;
        /// <summary>
        /// 分割指定サイズ
        /// </summary>
        /// <remarks>[Binary]分割フラグ＝true設定時は必須</remarks>
        public int MaxSize;
    }

    /// <summary>
    /// スタンプ情報登録データ構造体
    /// </summary>
    [System.Serializable()]
    public struct cStamp
    {
        /// <summary>
        /// スタンプ機能を使用状態設定
        /// </summary>
        public bool Enable;
        /// <summary>
        /// 1枚目のみにスタンプを付けるかどうか
        /// </summary>
        public bool Only1stPage;
        /// <summary>
        /// スタンプの種類
        /// </summary>
        public eComStampType Type;
        /// <summary>
        /// スタンプの位置を設定
        /// </summary>
        public eComPosition Position;
        /// <summary>
        /// スタンプ位置をどれだけずらすかを設定
        /// </summary>
        public cComPositionAdjust PositionAdjust;
        /// <summary>
        /// スタンプ文字サイズを設定
        /// </summary>
        public eStampCharacterSize CharacterSize;
    }

    /// <summary>
    /// ステープル情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cStaple
    {
        /// <summary>
        /// ステープルの使用有無判別フラグ
        /// </summary>
        /// <remarks>true：ステープルあり、false：ステープルなし</remarks>
        public bool Enable;
        /// <summary>
        /// ステープルの種類
        /// </summary>
        public eComStapleType Type;
        /// <summary>
        /// ステープルの方向
        /// </summary>
        public eComDirection Direction;
    }

    /// <summary>
    /// ストレージ情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cStorage
    {
        /// <summary>
        /// RAMDisk リスト
        /// </summary>
        public cRamList RamList;
    }

    /// <summary>
    /// ストレージ情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cStorageInf
    {
        /// <summary>
        /// ストレージ情報
        /// </summary>
        public cStorage Storage;
        /// <summary>
        /// ハードディスクリスト
        /// </summary>
        public cHardDiskList HardDiskList;
    }

    /// <summary>
    /// 文字列パラメータ情報
    /// </summary>
    [System.Serializable()]
    public struct cStringInfo
    {
        /// <summary>
        /// パラメータデフォルト値
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 17)]
        public string Default;
        /// <summary>
        /// キーボードタイプ
        /// </summary>
        public eStringInfoKeyboardType KeyboardType;
        /// <summary>
        /// 最小桁数
        /// </summary>
        public int MinimumLength;
        /// <summary>
        /// 最大桁数
        /// </summary>
        public int MaximumLength;
        /// <summary>
        /// テキストの表示制御
        /// </summary>
        public eStringInfoShowType ShowType;
        /// <summary>
        /// 実行禁止条件
        /// </summary>
        public eStringInfoInvalidCondition InvalidCondition;
        /// <summary>
        /// 出力タイプ
        /// </summary>
        public eStringInfoOutputType OutputType;
        /// <summary>
        /// エラーメッセージ
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 33)]
        public string Message;
    }

    /// <summary>
    /// 件名構造体
    /// </summary>
    [System.Serializable()]
    public struct cSubjectInfo
    {
        /// <summary>
        /// 件名No
        /// </summary>
        public short SubjectNo;
        /// <summary>
        /// 件名登録状態
        /// </summary>
        public bool Entry;
        /// <summary>
        /// 件名タイトル
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 65)]
        public string SubjectTitle;
    }

    /// <summary>
    /// 件名情報リスト構造体
    /// </summary>
    [System.Serializable()]
    public struct cSubjectInfoList
    {
        /// <summary>
        /// 件名情報リスト配列数
        /// </summary>
        public short ArraySize;
        /// <summary>
        /// 件名情報リスト
        /// </summary>
        public cSubjectInfo[] SubjectInfo;
        /// <summary>
        /// cSubjectInfoList構造体のポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr SubjectInfoPtr;
    }

    /// <summary>
    /// 公開鍵情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSubjectPublicKeyInfo
    {
        /// <summary>
        /// 公開鍵に関連する暗号アルゴリズム
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Algorithm;
        /// <summary>
        /// 主体者の公開鍵ビット列
        /// </summary>
        public byte[] SubjectPublicKey;
        /// <summary>
        /// オプションフィールド IssuerUniqueID
        /// </summary>
        public long IssuerUniqueID;
        /// <summary>
        /// オプションフィールド SubjectUniqueID
        /// </summary>
        public long SubjectUniqueID;
        /// <summary>
        /// 追加情報
        /// </summary>
        public long Extension;
    }

    /// <summary>
    /// サフィックス情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSuffixInfo
    {
        /// <summary>
        /// サフィックスIndex
        /// </summary>
        public short Index;
        /// <summary>
        /// テキスト標準サフィックス情報
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 21)]
        public string Suffix;
    }

    /// <summary>
    /// サフィックス情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSuffixInfoList
    {
        /// <summary>
        /// サフィックス情報リスト配列数
        /// </summary>
        public short ArraySize;
        /// <summary>
        /// サフィックス情報リスト
        /// </summary>
        public cSuffixInfo[] SuffixInfo;
        /// <summary>
        /// cSuffixInfoList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr SuffixInfoPtr;
    }

    /// <summary>
    /// サマータイム情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSummerTime
    {
        /// <summary>
        /// サマータイムの利用可否
        /// </summary>
        public bool Enable;
        /// <summary>
        /// サマータイムの値
        /// </summary>
        public int Value;
    }

    /// <summary>
    /// サポート機能構造体
    /// </summary>
    [System.Serializable()]
    public struct cSupportFunction
    {
        /// <summary>
        /// コピー機能
        /// </summary>
        public bool Copy;
        /// <summary>
        /// プリント機能
        /// </summary>
        public bool Print;
        /// <summary>
        /// スキャン機能
        /// </summary>
        public bool Scan;
        /// <summary>
        /// ファクス機能
        /// </summary>
        public bool Fax;
        /// <summary>
        /// ファクス2機能
        /// </summary>
        public bool Fax2;
    }

    /// <summary>
    /// サポートバージョン構造体
    /// </summary>
    [System.Serializable()]
    public struct cSupportVersion
    {
        /// <summary>
        /// サポートされるOpenAPI Serviceのバージョン
        /// </summary>
        public cOpenApiVersion OpenApiVersion;
        /// <summary>
        /// サポートされるWSDLのバージョン
        /// </summary>
        public cWsdlVersion WsdlVersion;
        /// <summary>
        /// サポートされる認証プロトコルのバージョン
        /// </summary>
        public cProtectionInfoVersion ProtectionInfoVersion;
    }

    /// <summary>
    /// BOX番号＋JOB番号のアクセス情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSystemAccessBoxJob
    {
        /// <summary>
        /// BoxNumber2、JobNo
        /// </summary>
        public cAccessBoxJob2 AccessBoxJob2;
        /// <summary>
        /// ロック情報
        /// </summary>
        public cComLockJobInf LockJobInf;

    }

    /// <summary>
    /// アクセス情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSystemAccessInf
    {
        /// <summary>
        /// アクセス情報
        /// </summary>
        public cAccessInf AccessInf;
        /// <summary>
        /// アクセス可能な属性の情報
        /// </summary>
        public cComBoxAttribute BoxAttribute;
    }

    /// <summary>
    /// 自動リセット機能情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSystemAutoReset
    {
        /// <summary>
        /// 自動リセット機能使用状態
        /// </summary>
        public bool Enable;
        /// <summary>
        /// 自動リセット機能を使用する場合の自動リセットする機能
        /// </summary>
        public eSystemAutoDefault Default;
        /// <summary>
        /// 自動リセットまでの時間
        /// </summary>
        public int Time;
    }

    /// <summary>
    /// システムボックス情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSystemBoxConfiguration
    {
        /// <summary>
        /// ポーリング送信
        /// </summary>
        public cComSystemBoxConfiguration PollingSend;
        /// <summary>
        /// 送信確認
        /// </summary>
        public cComSystemBoxConfiguration ConfirmationPrint;
        /// <summary>
        /// 親展受信
        /// </summary>
        public cComSystemBoxConfiguration SecretDocument;
        /// <summary>
        /// 強制メモリ受信
        /// </summary>
        public cComSystemBoxConfiguration ForceMemoryReceive;
    }

    /// <summary>
    /// システムボックス情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSystemBoxDetailInf
    {
        /// <summary>
        /// システムボックス情報
        /// </summary>
        public cSystemBoxInf SystemBoxInf;
        /// <summary>
        /// BOX有効状態
        /// </summary>
        public bool Enable;
        /// <summary>
        /// BOXに保存されているファイル数
        /// </summary>
        public long NumberOfFile;
        /// <summary>
        /// パスワード有効状態
        /// </summary>
        public bool ValidPassword;
    }

    /// <summary>
    /// システムボックス情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSystemBoxInf
    {
        /// <summary>
        /// システムBOXデータの共通情報
        /// </summary>
        public cComBoxInf ComInf;
        /// <summary>
        /// 保存期間
        /// </summary>
        public short LifeTime;
        /// <summary>
        /// パスワード
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
        public string Password;
    }

    /// <summary>
    /// システムボックスのジョブ取得に必要な情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSystemBoxJobListIPData
    {
        /// <summary>
        /// 取得対象のアクセス情報及びステータス情報
        /// </summary>
        public cSystemAccessBoxJob AccessInf;
        /// <summary>
        /// 取得範囲情報
        /// </summary>
        public cComObtainCondition Range;
    }

    /// <summary>
    /// システムボックスのジョブ一覧情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSystemBoxJobListOPData
    {
        /// <summary>
        /// システムBOXに保存されているジョブのリスト
        /// </summary>
        public cBoxJobList SystemBoxJobList;
        /// <summary>
        /// システムBOXに保存されているジョブの付帯情報のリスト
        /// </summary>
        public cBoxJobList SystemBoxJobParaInf;
    }

    /// <summary>
    /// システムのパーマネント情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cSystemPermanentInf
    {
        /// <summary>
        /// デバイス名・アドレス設定情報
        /// </summary>
        public cDeviceNameAddrSetting DeviceNameAddrSetting;
        /// <summary>
        /// 鍵状態
        /// </summary>
        public eKeyMode KeyMode;
    }

    /// <summary>
    /// システムステータス構造体
    /// </summary>
    [System.Serializable()]
    public struct cSystemStatus
    {
        /// <summary>
        /// サービスモード状態
        /// </summary>
        public bool ServiceMode;
        /// <summary>
        /// 管理者モード状態
        /// </summary>
        public bool AdminMode;
        /// <summary>
        /// デバイスロック状態
        /// </summary>
        public bool DeviceLock;
        /// <summary>
        /// Twainロック状態
        /// </summary>
        public bool TwainLock;
        /// <summary>
        /// プログラムアップデート状態
        /// </summary>
        public bool ProgramUpdate;
        /// <summary>
        /// 割り込み中状態
        /// </summary>
        public bool Interrupt;
    }

    /// <summary>
    /// 通知先IP設定構造体
    /// </summary>
    [System.Serializable()]
    public struct cTargetIpNotifySetting
    {
        /// <summary>
        /// サービス要求通知
        /// </summary>
        public bool ServiceCall;
        /// <summary>
        /// 紙づまり発生通知
        /// </summary>
        public bool Jam;
        /// <summary>
        /// 給紙トレイなし通知
        /// </summary>
        public bool SupplyPaper;
        /// <summary>
        /// トナーなし通知
        /// </summary>
        public bool SupplyToner;
        /// <summary>
        /// 定期交換部品保守通知
        /// </summary>
        public bool PmCall;
        /// <summary>
        /// ジョブ終了通知
        /// </summary>
        public bool JobEnd;
        /// <summary>
        /// ステープルなし通知
        /// </summary>
        public bool SupplyStaple;
        /// <summary>
        /// フィニッシャー排紙トレイフル
        /// </summary>
        public bool FinisherOver;
        /// <summary>
        /// パンチ屑フル通知
        /// </summary>
        public bool PunchDustRemove;
        /// <summary>
        /// コールドスタート通知
        /// </summary>
        public bool ColdStart;
        /// <summary>
        /// 認証失敗通知
        /// </summary>
        public bool Authenticationfailuer;
    }

    /// <summary>
    /// Ipx情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTargetIpx
    {
        /// <summary>
        /// IPXネットワークアドレスを16進数8文字で指定
        /// </summary>
        /// <remarks>0-9/a-f/A-Fの8文字まで</remarks>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
        public string HostNetwork;
        /// <summary>
        /// IPXノードアドレスを16進数12文字で指定
        /// </summary>
        /// <remarks>0-9/a-f/A-Fの12文字まで</remarks>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 13)]
        public string HostNode;
        /// <summary>
        /// コミュニティ名
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 32)]
        public string CommunityName;
        /// <summary>
        /// 通知先IP設定情報
        /// </summary>
        public cTargetIpxNotifySetting NotifySetting;
    }

    /// <summary>
    /// Ipx通知先詳細構造体
    /// </summary>
    [System.Serializable()]
    public struct cTargetIpxNotifySetting
    {
        /// <summary>
        /// サービス要求通知(利用可否状態)
        /// </summary>
        public bool ServiceCall;
        /// <summary>
        /// 紙詰り発生通知(利用可否状態)
        /// </summary>
        public bool Jam;
        /// <summary>
        /// 無給紙通知(利用可否状態)
        /// </summary>
        public bool SupplyPaper;
        /// <summary>
        /// トナーなし通知(利用可否状態)
        /// </summary>
        public bool SupplyToner;
        /// <summary>
        /// 定期交換部品保守通知(利用可否状態)
        /// </summary>
        public bool PmCall;
        /// <summary>
        /// ジョブ終了通知(利用可否状態)
        /// </summary>
        public bool JobEnd;
        /// <summary>
        /// ステープル無し通知(利用可否状態)
        /// </summary>
        public bool SupplyStaple;
        /// <summary>
        /// フィニッシャー排紙トレイフル通知(利用可否状態)
        /// </summary>
        public bool FinisherOver;
        /// <summary>
        /// パンチ屑フル通知(利用可否状態)
        /// </summary>
        public bool PunchDustRemove;
        /// <summary>
        /// コールドスタート通知(利用可否状態)
        /// </summary>
        public bool ColdStart;
        /// <summary>
        /// 認証失敗通知(利用可否状態)
        /// </summary>
        public bool Authenticationfailuer;
    }

    /// <summary>
    /// 監視対象のステータス情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTargetStatus
    {
        /// <summary>
        /// デバイスのステータス情報
        /// </summary>
        public cEventDeviceStatus DeviceStatus;
        /// <summary>
        /// ジョブのステータス情報
        /// </summary>
        public cEventJobStatus JobStatus;
        /// <summary>
        /// カウンター情報
        /// </summary>
        public cEventCounterInfo CounterInfo;
        /// <summary>
        /// パーツのステータス情報
        /// </summary>
        public cEventPartsStatus PartsStatus;
        /// <summary>
        /// ジョブトレース情報
        /// </summary>
        public cEventJobTrace JobTrace;
    }

    /// <summary>
    /// 対象値情報データ構造体
    /// </summary>
    [System.Serializable()]
    public struct cTargetValue
    {
        /// <summary>
        /// 対象値情報
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 320)]
        public string Value;
    }

    /// <summary>
    /// 電子証明書情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTbsCertificateInf
    {
        /// <summary>
        /// 証明書フォーマットのバージョン.
        /// </summary>
        public short Version;
        /// <summary>
        /// 証明書のシリアル番号を表す整数
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
        public string SerialNumber;
        /// <summary>
        /// 署名値の計算に用いた暗号アルゴリズム (AlgorithmIdentifier型)
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Signature;
        /// <summary>
        /// 証明書を署名した認証局を表す識別名 (Name型)
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Issuer;
        /// <summary>
        /// 有効期間 (Validity型)
        /// </summary>
        public cCertificateInfValidity Validity;
        /// <summary>
        /// 主体者を表す識別名 (Name型)
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Subject;
        /// <summary>
        /// 公開鍵に関する情報 (SubjectPublicKeyInfo 型)
        /// </summary>
        public cSubjectPublicKeyInfo SubjectPublicKeyInfo;
        /// <summary>
        /// 署名値の計算に用いた暗号アルゴリズム(AlgorithmIdentifier型).
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
        public string SignatureAlgorithm;
        /// <summary>
        /// TBSCertificate型をハッシュ値化して、認証局が保有する秘密鍵で暗号化した値
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
        public string SignatureValue;
    }

    /// <summary>
    /// TCPソケット通信情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTcpSocket
    {
        /// <summary>
        /// TCPソケット通信の使用状態を指定
        /// </summary>
        public bool Enable;
        /// <summary>
        /// Non-SSL/TLS通信受信ポート番号を指定
        /// </summary>
        public int PortNo;
        /// <summary>
        /// SSL/TLS通信の使用状態を指定
        /// </summary>
        public bool UserSslTsl;
        /// <summary>
        /// SSL/TLS通信受信ポート番号を指定
        /// </summary>
        public int SslPortNo;
        /// <summary>
        /// ASCIIモードを使用する場合はtrue, 使用しない場合はfalse
        /// </summary>
        public bool AsciiMode;
        /// <summary>
        /// ASCIIモードで使用するポート番号
        /// </summary>
        public int AsciiModePortNo;
    }

    /// <summary>
    /// TCP/IPアドレス構造体
    /// </summary>
    [System.Serializable()]
    public struct cTcpipAddress
    {
        /// <summary>
        /// IPアドレス設定方式
        /// </summary>
        public eIpDefinitionMethod IpDefinitionMethod;
        /// <summary>
        /// 「IPアドレス設定方式」に「手動入力」以外が指定されていたときに取得できる項目。
        /// </summary>
        public cAutoConfigList AutoConfigList;
        /// <summary>
        /// IPv4形式で3桁区切りで上位から設定
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
        public string IpAddress;
        /// <summary>
        /// IPv4形式で3桁区切りで上位から設定
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
        public string Subnetmask;
        /// <summary>
        /// IPv4形式で3桁区切りで上位から設定
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
        public string Gateway;
    }

    /// <summary>
    /// TCP/IP一般構造体
    /// </summary>
    [System.Serializable()]
    public struct cTcpipGeneral
    {
        /// <summary>
        /// TCP/IP機能の使用状態を指定
        /// </summary>
        public bool Enable;
        /// <summary>
        /// アドレス情報
        /// </summary>
        public cTcpipAddress Address;
        /// <summary>
        /// DNS情報
        /// </summary>
        public cDns Dns;
    }

    /// <summary>
    /// 一時送信情報データ構造体
    /// </summary>
    [System.Serializable()]
    public struct cTemporarySend
    {
        /// <summary>
        /// 一時送信サポート状態
        /// </summary>
        public bool Support;
        /// <summary>
        /// 一時送信登録件数
        /// </summary>
        public short MaxValue;
        /// <summary>
        /// ユーザー編集可否状態
        /// </summary>
        public bool UserEdit;
    }

    /// <summary>
    /// テキスト印字情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTextPrintInfo
    {
        /// <summary>
        /// スタンプ情報
        /// </summary>
        public cStamp Stamp;
        /// <summary>
        /// ナンバリング情報
        /// </summary>
        public cNumbering Numbering;
        /// <summary>
        /// 日付スタンプ情報
        /// </summary>
        public cDateStamp DateStamp;
        /// <summary>
        /// ページスタンプ情報
        /// </summary>
        public cPageStamp PageStamp;
        /// <summary>
        /// 文字ウォーターマーク情報
        /// </summary>
        public cWatermark Watermark;
        /// <summary>
        /// オーバーレイ情報
        /// </summary>
        public cOverlay Overlay;
    }

    /// <summary>
    /// Tiff専用の構造体
    /// </summary>
    [System.Serializable()]
    public struct cTiffSetting
    {
        /// <summary>
        /// 自動用紙選択
        /// </summary>
        public eTiffAutoPaperSelect AutoPaperSelect;
        /// <summary>
        /// 画像位置配置
        /// </summary>
        public eTiffImagePosition ImagePosition;
    }

    /// <summary>
    /// 開始時刻情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTimeAccessValue
    {
        /// <summary>
        /// 開始時刻の時(時刻指定)
        /// </summary>
        public short Hour;
        /// <summary>
        /// 開始時刻の分(時刻指定)
        /// </summary>
        public short Minute;
    }

    /// <summary>
    /// タイマー情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTimer
    {
        /// <summary>
        /// 利用可否状態
        /// </summary>
        public bool Enable;
        /// <summary>
        /// タイマー情報
        /// </summary>
        public cTimeAccessValue TimeAccessValue;
    }

    /// <summary>
    /// Tint block情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTintBlock
    {
        /// <summary>
        /// ダウンロードファイルのファイルID
        /// </summary>
        public long DownloadFileID;
        /// <summary>
        /// 登録状態
        /// </summary>
        public bool Entry;
        /// <summary>
        /// ファイル名
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 49)]
        public string Name;
        /// <summary>
        /// 画像サイズ
        /// </summary>
        public cWidthHeightSize ImageSize;
    }

    /// <summary>
    /// 宛先情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTo
    {
        /// <summary>
        /// 宛先メールアドレス
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 321)]
        public string To;
    }

    /// <summary>
    /// 宛先リスト構造体
    /// </summary>
    [System.Serializable()]
    public struct cToList
    {
        /// <summary>
        /// 宛先リスト配列数
        /// </summary>
        public short ArraySize;
        /// <summary>
        /// 宛先リスト
        /// </summary>
        public cTo[] To;
        /// <summary>
        /// cToList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr ToPtr;
    }

    /// <summary>
    /// トナーステータス構造体
    /// </summary>
    [System.Serializable()]
    public struct cTonerStatus
    {
        /// <summary>
        /// トナー色
        /// </summary>
        public ePartTonerColor Color;
        /// <summary>
        /// 取り付け状態
        /// </summary>
        public bool Exist;
        /// <summary>
        /// 交換要否状態
        /// </summary>
        public ePartTonerStatus Status;
    }

    /// <summary>
    /// トナーステータス情報構造体
    /// </summary>
    /// <remarks>
    /// トナー情報を格納したcTonerStatus構造体の配列数と配列
    /// </remarks>
    [System.Serializable()]
    public struct cTonerStatusList
    {
        /// <summary>
        /// トナーステータスリスト配列数
        /// </summary>
        public short ArraySize;
        /// <summary>
        /// トナーステータス
        /// </summary>
        public cTonerStatus[] TonerStatus;
        /// <summary>
        /// cTonerStatusList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr TonerStatusPtr;
    }

    /// <summary>
    /// トータルカウンター情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTotalCounter
    {
        /// <summary>
        /// トータルカウンター種別
        /// </summary>
        public eTotalCounterType2 Type;
        /// <summary>
        /// カウンター数
        /// </summary>
        public long Count;
    }

    /// <summary>
    /// カウンター情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTotalCounterInf
    {
        /// <summary>
        /// トータルカウンターリスト
        /// </summary>
        public cTotalCounterList TotalCounterList;
        /// <summary>
        /// コピーカウンターリスト
        /// </summary>
        public cCopyCounterList CopyCounterList;
        /// <summary>
        /// プリントカウンターリスト
        /// </summary>
        public cPrintCounterList PrintCounterList;
        /// <summary>
        /// スキャン/ファクスカウンターリスト
        /// </summary>
        public cScanFaxCounterList ScanFaxCounterList;
    }

    /// <summary>
    /// トータルカウンターリスト構造体
    /// </summary>
    [System.Serializable()]
    public struct cTotalCounterList
    {
        /// <summary>
        /// トータルカウンターリスト配列数
        /// </summary>
        public short ArraySize;
        /// <summary>
        /// トータルカウンターリスト
        /// </summary>
        public cTotalCounter[] TotalCounter;
        /// <summary>
        /// cTotalCounterList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr TotalCounterPtr;
    }

    /// <summary>
    /// サイズ別情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTotalSizeCounter
    {
        /// <summary>
        /// 用紙サイズ
        /// </summary>
        public eComSizeCode SizeCode;
        /// <summary>
        /// カウンター
        /// </summary>
        public long Count;
    }

    /// <summary>
    /// トラック情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTrackBwPrint
    {
        /// <summary>
        /// プリント(モノクロ)可否状態
        /// </summary>
        public bool Print;
        /// <summary>
        /// プリント(モノクロ)回数制限可否状態
        /// </summary>
        public bool LimitOn;
        /// <summary>
        /// プリント(モノクロ)回数制限枚数
        /// </summary>
        public long Limit;
    }

    /// <summary>
    /// トラック情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTrackColorPrint
    {
        /// <summary>
        /// フルカラープリント可否状態
        /// </summary>
        public bool Print;
        /// <summary>
        /// フルカラープリント回数制限可否状態
        /// </summary>
        public bool LimitOn;
        /// <summary>
        /// フルカラープリント回数制限枚数
        /// </summary>
        public long Limit;
    }

    /// <summary>
    /// トラック情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTrackColorSend
    {
        /// <summary>
        /// フルカラー送信可否状態
        /// </summary>
        public bool Send;
    }

    /// <summary>
    /// トラックカウンター情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTrackCounterInf
    {
        /// <summary>
        /// トラックID
        /// </summary>
        public short TrackID;
        /// <summary>
        /// トラック種別
        /// </summary>
        public eComTrackType TrackType;
        /// <summary>
        /// 種類別トータルカウンター情報リスト
        /// </summary>
        public cVariousTotalCounterList TotalCounterList;
        /// <summary>
        /// コピー用途別カウンター情報リスト
        /// </summary>
        public cVariousCopyCounterList CopyCounterList;
        /// <summary>
        /// プリント用途別カウンター情報リスト
        /// </summary>
        public cVariousPrintCounterList PrintCounterList;
        /// <summary>
        /// スキャン/ファックス用途別カウンター情報リスト
        /// </summary>
        public cVariousScanFaxCounterList ScanFaxCounterList;
    }

    /// <summary>
    /// トラックカウンター情報リスト構造体
    /// </summary>
    [System.Serializable()]
    public struct cTrackCounterInfList
    {
        /// <summary>
        /// トラックカウンター情報リスト配列数
        /// </summary>
        public short ArraySize;
        /// <summary>
        /// トラックカウンター情報
        /// </summary>
        public cTrackCounterInf[] TrackCounter;
        /// <summary>
        /// cTrackCounterInfList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr TrackCounterPtr;
    }

    /// <summary>
    /// パーマネント情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTrackInf
    {
        /// <summary>
        /// トラック名
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
        public string Name;
        /// <summary>
        /// トラックパスワード
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
        public string Password;
    }

    /// <summary>
    /// トラック情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTrackInfo
    {
        /// <summary>
        /// トラック認証に使用するトラック名を入力
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
        public string TrackName;
        /// <summary>
        /// トラック認証に使用するトラックパスワードを入力
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
        public string TrackPassword;
    }

    /// <summary>
    /// 認証モード情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTrackMode
    {
        /// <summary>
        /// トラック認証の状態
        /// </summary>
        public eComAuthTrackType TrackType;
    }

    /// <summary>
    /// トラック情報登録データ構造体
    /// </summary>
    [System.Serializable()]
    public struct cTrackSetting
    {
        /// <summary>
        /// トラックID
        /// </summary>
        public short TrackID;
        /// <summary>
        /// トラック種別
        /// </summary>
        public eComTrackType TrackType;
        /// <summary>
        /// トラック名称
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
        public string TrackName;
        /// <summary>
        /// トラック情報
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 61)]
        public string TrackInfo;
        /// <summary>
        /// 使用可否状態
        /// </summary>
        public bool EnableTrackPassword;
        /// <summary>
        /// トラックパスワード
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
        public string TrackPassword;
        /// <summary>
        /// プリント回数制限
        /// </summary>
        public cTrackTotalPrint TotalPrint;
        /// <summary>
        /// モノクロプリント情報
        /// </summary>
        public cTrackBwPrint BwPrint;
        /// <summary>
        /// フルカラープリント情報
        /// </summary>
        public cTrackColorPrint ColorPrint;
        /// <summary>
        /// フルカラー送信情報
        /// </summary>
        public cTrackColorSend ColorSend;
    }

    /// <summary>
    /// トラック情報登録データ構造体
    /// </summary>
    [System.Serializable()]
    public struct cTrackSettingList
    {
        /// <summary>
        /// Track(cTrackSetting)の配列数
        /// </summary>
        public short ArraySize;
        
        /// <summary>
        /// トラック情報登録
        /// </summary>
        public cTrackSetting[] Track;
        
        /// <summary>
        /// cTrackSettingList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr TrackPtr;
    }

    /// <summary>
    /// トラック情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTrackTotalPrint
    {
        /// <summary>
        /// 回数制限枚数
        /// </summary>
        public long Limit;
        /// <summary>
        /// 回数制限可否状態
        /// </summary>
        public bool LimitOn;
    }

    /// <summary>
    /// FTP送信情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTransFTP
    {
        /// <summary>
        /// 認証方式
        /// </summary>
        public eTransFTPCertification Certification;
        /// <summary>
        /// User Logon
        /// </summary>
        public eTransFTPCertificationType1 CertificationType1;
        /// <summary>
        /// 証明書種別
        /// </summary>
        public eTransFTPCertificationType CertificationType;
        /// <summary>
        /// ホストタイプ
        /// </summary>
        public eTransFTPHostType HostType;
        /// <summary>
        /// プロキシ
        /// </summary>
        public bool Proxy;
        /// <summary>
        /// 匿名設定
        /// </summary>
        public bool Anonymous;
        /// <summary>
        /// パッシブモード
        /// </summary>
        public bool Passive;
        /// <summary>
        /// 接続リトライ
        /// </summary>
        public int ConnectionRetry;
        /// <summary>
        /// タイムアウト時間
        /// </summary>
        public int NetworkTimeout;
        /// <summary>
        /// ユーザーID
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 48)]
        public string ID;
        /// <summary>
        /// パスワード
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 32)]
        public string Password;
        /// <summary>
        /// FTPサーバーIP
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 17)]
        public string IP;
        /// <summary>
        /// ポート番号
        /// </summary>
        public long Port;
        /// <summary>
        /// 相対パス
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 97)]
        public string DataTxAddress;
        /// <summary>
        /// 相対パス
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 97)]
        public string DataRxAddress;
    }

    /// <summary>
    /// トレイ機能情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTraySetting
    {
        /// <summary>
        /// トレイ
        /// </summary>
        public eComTrayType TrayID;
        /// <summary>
        /// メディアタイプ
        /// </summary>
        public eComMediaType MediaType;
        /// <summary>
        /// 用紙サイズ情報
        /// </summary>
        public cSpecialSize PaperSize;
    }

    /// <summary>
    /// トレイ機能情報データ構造体
    /// </summary>
    [System.Serializable()]
    public struct cTraySettingList
    {
        /// <summary>
        /// TraySetting(cTraySetting)の配列数
        /// </summary>
        public short ArraySize;

        /// <summary>
        /// トレイ機能情報
        /// </summary>
        public cTraySetting[] TraySetting;
        
        /// <summary>
        /// cTraySettingList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr TraySettingPtr;
    }

    /// <summary>
    /// 用紙サイズ情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTrayStatusPaperSize
    {
        /// <summary>
        /// 用紙サイズ
        /// </summary>
        public eComSizeCode SizeCode;
        /// <summary>
        /// 用紙サイズ情報
        /// </summary>
        public cComDimension Dimension;
        /// <summary>
        /// 用紙の搬送方向
        /// </summary>
        public eComDirection2 FeedDirection;
    }

    /// <summary>
    /// トレイキャパシティ情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTrayUnit
    {
        /// <summary>
        /// トレイID
        /// </summary>
        public eComTrayType TrayID;
        /// <summary>
        /// トレイ種別
        /// </summary>
        public eTrayListType Type;
        /// <summary>
        /// トレイ名称
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 129)]
        public string Name;
        /// <summary>
        /// 用紙サイズ
        /// </summary>
        public cTrayUnitPaperSize PaperSize;
        /// <summary>
        /// ワイド対応
        /// </summary>
        public bool Wide;
        /// <summary>
        /// メディアタイプ
        /// </summary>
        public eComMediaType MediaType;
        /// <summary>
        /// 現在用紙残量情報
        /// </summary>
        public cComPaperCurrentLevel CurrentLevel;
    }

    /// <summary>
    /// トレイキャパシティ情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTrayUnitList
    {
        /// <summary>
        /// トレイ配列数
        /// </summary>
        public short ArraySize;
        /// <summary>
        /// トレイリスト
        /// </summary>
        public cTrayUnit[] Tray;
        /// <summary>
        /// cTrayUnitList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr TrayPtr;
    }

    /// <summary>
    /// 用紙サイズ情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTrayUnitPaperSize
    {
        /// <summary>
        /// 用紙サイズコード
        /// </summary>
        public eComSizeCode SizeCode;
        /// <summary>
        /// 用紙サイズ情報
        /// </summary>
        public cComDimension Dimension;
        /// <summary>
        /// 用紙の搬送方向
        /// </summary>
        public eComDirection2 FeedDirection;
    }

    /// <summary>
    /// ジャムカウンターリスト構造体
    /// </summary>
    [System.Serializable()]
    public struct cTroubleCounterInfList
    {
        /// <summary>
        /// ジャムカウンターリスト構造体の配列数
        /// </summary>
        public short ArraySize;
        /// <summary>
        /// ジャムカウンターリスト
        /// </summary>
        public cTroubleCounterInfo[] TroubleCounterInfo;

        /// <summary>
        /// cTroubleCounterInfList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr TroubleCounterInfoPtr;
    }

    /// <summary>
    /// ジャムカウンター情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTroubleCounterInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        public short Index;
        /// <summary>
        /// ジャム名称
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 257)]
        public string Name;
        /// <summary>
        /// ジャム回数
        /// </summary>
        public long Count;
    }

    /// <summary>
    /// Tsi情報構造体
    /// </summary>
    /// <remarks>各列挙型の情報はenumを参照</remarks>
    [System.Serializable()]
    public struct cTsi
    {
        /// <summary>
        /// インデックスNo
        /// </summary>
        public short Index;
        /// <summary>
        /// 宛先区分
        /// </summary>
        public eDestination Destination;
        /// <summary>
        /// 宛先登録情報
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 39)]
        public string TsiInfo;
        /// <summary>
        /// SystemBoxNo
        /// </summary>
        public long BoxNo;
        /// <summary>
        /// Email情報
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 321)]
        public string Email;
        /// <summary>
        /// AbbrNo
        /// </summary>
        public short AbbrNo;
        /// <summary>
        /// GroupAbbrNo
        /// </summary>
        public short GroupAbbrNo;
    }

    /// <summary>
    /// Tsiリスト構造体
    /// </summary>
    [System.Serializable()]
    public struct cTsiList
    {
        /// <summary>
        /// Tsiリスト配列数
        /// </summary>
        public short ArraySize;
        /// <summary>
        /// Tsiリスト
        /// </summary>
        public cTsi[] Tsi;
        /// <summary>
        /// cTsiList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr TsiPtr;
    }

    /// <summary>
    /// TSIパーマネント情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cTsiPermanentInf
    {
        /// <summary>
        /// TSI機能使用可否状態
        /// </summary>
        public bool Enable;
        /// <summary>
        /// 指定ボックス無い場合の動作
        /// </summary>
        public eComTsiNotExistSpecifiedBox NotExistSpecifiedBox;
        /// <summary>
        /// TSIリスト
        /// </summary>
        public cTsiList TsiList;
    }

    /// <summary>
    /// USB情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cUSB
    {
        /// <summary>
        /// USB使用状態
        /// </summary>
        public bool Enable;
        /// <summary>
        /// USBバージョン
        /// </summary>
        public string Version;
        /// <summary>
        /// USB入力タイムアウト＜s＞
        /// </summary>
        public short TimeOut;
    }

    /// <summary>
    /// Upnp情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cUpnp
    {
        /// <summary>
        /// 同一のサブネットのみ通信する場合は1、同一のサブネットでない場合は2以上を指定
        /// </summary>
        public short Ttl;
    }

    /// <summary>
    /// ユーザー登録情報データ構造体
    /// </summary>
    [System.Serializable()]
    public struct cUser
    {
        /// <summary>
        /// インデックス
        /// </summary>
        public short Index;
        /// <summary>
        /// ユーザー名
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 33)]
        public string UserName;
        /// <summary>
        /// 認証用パスワード使用可否状態
        /// </summary>
        public bool EnableAuthPassword;
        /// <summary>
        /// 認証用パスワード
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 33)]
        public string AuthPassword;
        /// <summary>
        /// 暗号用パスワード使用可否状態
        /// </summary>
        public bool EnablePrivacyPassword;
        /// <summary>
        /// 暗号用パスワード
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 33)]
        public string PrivacyPassword;
        /// <summary>
        /// ユーザーアクセス権限
        /// </summary>
        public eUserAccessType AccessType;
    }

    /// <summary>
    /// ユーザー認可情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cUserAuthSetting
    {
        /// <summary>
        /// ユーザー番号
        /// </summary>
        public long AuthNo;
        /// <summary>
        /// ユーザータイプ
        /// </summary>
        public eAuthSettingUserType UserType;
        /// <summary>
        /// ユーザーのメールアドレス
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 321)]
        public string Address;
        /// <summary>
        /// ユーザー名称
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 65)]
        public string UserName;
        /// <summary>
        /// パスワード上書き状態
        /// </summary>
        public bool OverWritePassword;
        /// <summary>
        /// パスワード
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 65)]
        public string Password;
        /// <summary>
        /// トラックID
        /// </summary>
        public short TrackID;
        /// <summary>
        /// トラック名称
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
        public string TrackName;
        /// <summary>
        /// 各機能使用状態
        /// </summary>
        public cAuthSettingFunctionLimit FunctionLimit;
        /// <summary>
        /// プリント回数制限
        /// </summary>
        public cUserTotalPrint TotalPrint;
        /// <summary>
        /// プリント(モノクロ)権限情報
        /// </summary>
        public cUserBwPrint BwPrint;
        /// <summary>
        /// プリント(フルカラー)権限情報
        /// </summary>
        public cUserColorPrint ColorPrint;
        /// <summary>
        /// フルカラー送信権限情報
        /// </summary>
        public cUserColorSend ColorSend;
        /// <summary>
        /// ユーザー認可の必要とするトラックのタイプ
        /// </summary>
        public eTargetTrackType TargetTrackType;
    }

    /// <summary>
    /// ユーザー認可情報を複数保持する構造体
    /// </summary>
    [System.Serializable()]
    public struct cUserAuthSettingList
    {
        /// <summary>
        /// AuthSetting(cUserAuthSetting)の配列数
        /// </summary>
        public short ArraySize;

        /// <summary>
        /// ユーザー認可情報
        /// </summary>
        public cUserAuthSetting[] AuthSetting;

        /// <summary>
        /// cUserAuthSettingList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr AuthSettingPtr;
    }

    /// <summary>
    /// ユーザーBOXデータ情報データ構造体
    /// </summary>
    [System.Serializable()]
    public struct cUserBoxInf
    {
        /// <summary>
        /// ユーザーボックス番号
        /// </summary>
        public long BoxID;
        /// <summary>
        /// ユーザーボックスパスワード
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
        public string Password;
        /// <summary>
        /// ユーザーボックス共通情報
        /// </summary>
        public cComBoxInf ComInf;
        /// <summary>
        /// 検索キー
        /// </summary>
        public eComSearchKey SearchKey;
        /// <summary>
        /// 使用フラグ
        /// </summary>
        public bool WellUse;
        /// <summary>
        /// 通信パスワード
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
        public string CommunicationPassword;
        /// <summary>
        /// ファイルの保存期間
        /// </summary>
        public short LifeTime;
        /// <summary>
        /// ユーザーボックス作成者情報
        /// </summary>
        public cCreateInf CreateInf;
        /// <summary>
        /// パスワードの認証状態
        /// </summary>
        public bool ValidPassword;
    }

    /// <summary>
    /// ユーザーBOXデータ情報データ構造体
    /// </summary>
    [System.Serializable()]
    public struct cUserBoxInfList
    {
        /// <summary>
        /// NextFlgフラグ
        /// <br />値がtrueの場合、取得した時点以外にまだ対象のユーザーボックスが存在する状態であることを表す
        /// </summary>
        public bool NextFlg;

        /// <summary>
        /// UserBoxInf(cUserBoxInf)の配列数
        /// </summary>
        public short ArraySize;

        /// <summary>
        /// ユーザーボックスデータ
        /// </summary>
        public cUserBoxInf[] UserBoxInf;

        /// <summary>
        /// cUserBoxInfList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr UserBoxInfPtr;
    }

    /// <summary>
    /// ユーザー認可情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cUserBwPrint
    {
        /// <summary>
        /// プリント(モノクロ)回数制限可否状態
        /// </summary>
        public bool LimitOn;
        /// <summary>
        /// プリント(モノクロ)可否状態
        /// </summary>
        public bool Print;
        /// <summary>
        /// プリント(モノクロ)回数制限枚数
        /// </summary>
        public long Limit;
    }

    /// <summary>
    /// ユーザー認可情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cUserBwSend
    {
        /// <summary>
        /// 送信(モノクロ)可否状態
        /// </summary>
        public bool Send;
        /// <summary>
        /// 送信(モノクロ)回数制限可否状態
        /// </summary>
        public bool LimitOn;
        /// <summary>
        /// 送信(モノクロ)回数制限枚数
        /// </summary>
        public long Limit;
    }

    /// <summary>
    /// ユーザー認可情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cUserColorPrint
    {
        /// <summary>
        /// プリント(フルカラー)回数制限可否状態
        /// </summary>
        public bool LimitOn;
        /// <summary>
        /// プリント(フルカラー)可否状態
        /// </summary>
        public bool Print;
        /// <summary>
        /// プリント(フルカラー)回数制限枚数
        /// </summary>
        public long Limit;
    }

    /// <summary>
    /// ユーザー認可情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cUserColorSend
    {
        /// <summary>
        /// 送信(フルカラー)可否状態
        /// </summary>
        public bool Send;
    }

    /// <summary>
    /// ユーザー連絡先情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cUserContact
    {
        /// <summary>
        /// 連絡先
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Contact;
        /// <summary>
        /// ユーザーの名前
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Name;
        /// <summary>
        /// ユーザーのいる場所
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
        public string Location;
        /// <summary>
        /// 内線番号
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
        public string InternalNumber;
    }

    /// <summary>
    /// ユーザー用途別カウンター情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cUserCounterInf
    {
        /// <summary>
        /// ユーザー番号
        /// </summary>
        public long AuthNo;
        /// <summary>
        /// ユーザータイプ
        /// </summary>
        public eCounterUserType UserType;
        /// <summary>
        /// 種類別トータルカウンターリスト
        /// </summary>
        public cVariousTotalCounterList TotalCounterList;
        /// <summary>
        /// コピー用途別カウンターリスト
        /// </summary>
        public cVariousCopyCounterList CopyCounterList;
        /// <summary>
        /// プリント用途別カウンターリスト
        /// </summary>
        public cVariousPrintCounterList PrintCounterList;
        /// <summary>
        /// スキャン・ファックス用途別カウンターリスト
        /// </summary>
        public cVariousScanFaxCounterList ScanFaxCounterList;
    }

    /// <summary>
    /// ユーザー用途別カウンターリスト構造体
    /// </summary>
    [System.Serializable()]
    public struct cUserCounterInfList
    {
        /// <summary>
        /// AuthCounter(cUserCounterInf)の配列数
        /// </summary>
        public short ArraySize;

        /// <summary>
        /// ユーザー用途別カウンター情報
        /// </summary>
        public cUserCounterInf[] AuthCounter;

        /// <summary>
        /// cUserCounterInfList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr AuthCounterPtr;
    }

    /// <summary>
    /// ユーザー登録情報リスト構造体
    /// </summary>
    [System.Serializable()]
    public struct cUserList
    {
        /// <summary>
        /// ユーザー登録情報リスト配列数
        /// </summary>
        public short ArraySize;

        /// <summary>
        /// ユーザー登録情報
        /// </summary>
        public cUser[] User;

        /// <summary>
        /// cUserList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr UserPtr;
    }

    /// <summary>
    /// アカウントトラック情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cUserLog
    {
        /// <summary>
        /// 操作したユーザーのインデックスを番号で指定
        /// </summary>
        public short Index;
        /// <summary>
        /// 操作の内容
        /// </summary>
        public short OperationNo;
        /// <summary>
        /// クライアントの種類
        /// </summary>
        public short OperatorID;
        /// <summary>
        /// JOB番号の情報
        /// </summary>
        public long ObjectID;
        /// <summary>
        /// 操作に使用したインターフェイス
        /// </summary>
        public int Interface;
        /// <summary>
        /// 操作の結果
        /// </summary>
        public eOperationResult OperationResult;
        /// <summary>
        /// 時刻
        /// </summary>
        public cComTime Time;
    }

    /// <summary>
    /// アカウントトラック情報リスト構造体
    /// </summary>
    [System.Serializable()]
    public struct cUserLogList
    {
        /// <summary>
        /// NextFlgフラグ
        /// <br />値がtrueの場合、取得した時点以外にまだ対象のアカウントトラック情報が存在する状態であることを表す
        /// </summary>
        public bool NextFlg;

        /// <summary>
        /// UserLog(cUserLog)の配列数
        /// </summary>
        public short ArraySize;

        /// <summary>
        /// アカウントトラック情報
        /// </summary>
        public cUserLog[] UserLog;

        /// <summary>
        /// cUserLogList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr UserLogPtr;
    }

    /// <summary>
    /// ユーザー認可情報構造体(回数制限)
    /// </summary>
    [System.Serializable()]
    public struct cUserTotalPrint
    {
        /// <summary>
        /// 回数制限可否状態
        /// </summary>
        public bool LimitOn;
        /// <summary>
        /// 回数制限枚数
        /// </summary>
        public long Limit;
    }
    
    /// <summary>
    /// コピー用途別カウンター情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cVariousCopyCounter
    {
        /// <summary>
        /// コピー用途種別
        /// </summary>
        public eCopyCounterType Type;
        /// <summary>
        /// カウンター数
        /// </summary>
        public long Count;
    }

    /// <summary>
    /// コピー用途別カウンターリスト構造体
    /// </summary>
    [System.Serializable()]
    public struct cVariousCopyCounterList
    {
        /// <summary>
        /// コピー用途別カウンターリスト配列数
        /// </summary>
        public short ArraySize;
        /// <summary>
        /// コピー用途別カウンターリスト
        /// </summary>
        public cVariousCopyCounter[] CopyCounter;
        /// <summary>
        /// cVariousCopyCounterList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr CopyCounterPtr;
    }

    /// <summary>
    /// プリント用途別カウンター情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cVariousPrintCounter
    {
        /// <summary>
        /// プリント用途種別
        /// </summary>
        public ePrintCounterType Type;
        /// <summary>
        /// カウンター数
        /// </summary>
        public long Count;
    }

    /// <summary>
    /// プリント用途別カウンターリスト構造体
    /// </summary>
    [System.Serializable()]
    public struct cVariousPrintCounterList
    {
        /// <summary>
        /// プリント用途別カウンターリスト配列数
        /// </summary>
        public short ArraySize;
        /// <summary>
        /// プリント用途別カウンターリスト
        /// </summary>
        public cVariousPrintCounter[] PrintCounter;
        /// <summary>
        /// cVariousPrintCounterList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr PrintCounterPtr;
    }

    /// <summary>
    /// スキャン/ファクス用途別カウンター情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cVariousScanFaxCounter
    {
        /// <summary>
        /// スキャン/ファクス用途種別
        /// </summary>
        public eScanFaxCounterType Type;
        /// <summary>
        /// カウンター数
        /// </summary>
        public long Count;
    }

    /// <summary>
    /// スキャン/ファクス用途別カウンターリスト構造体
    /// </summary>
    [System.Serializable()]
    public struct cVariousScanFaxCounterList
    {
        /// <summary>
        /// スキャン/ファクス用途別カウンターリスト配列数
        /// </summary>
        public short ArraySize;
        /// <summary>
        /// スキャン/ファクス用途別カウンターリスト
        /// </summary>
        public cVariousScanFaxCounter[] ScanFaxCounter;
        /// <summary>
        /// cVariousScanFaxCounterList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr ScanFaxCounterPtr;
    }

    /// <summary>
    /// トータルカウンター情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cVariousTotalCounter
    {
        /// <summary>
        /// トータルカウンター種別
        /// </summary>
        public eTotalCounterType Type;
        /// <summary>
        /// カウンター数
        /// </summary>
        public long Count;
    }

    /// <summary>
    /// トータルカウンターリスト構造体
    /// </summary>
    [System.Serializable()]
    public struct cVariousTotalCounterList
    {
        /// <summary>
        /// トータルカウンターリスト配列数
        /// </summary>
        public short ArraySize;
        /// <summary>
        /// トータルカウンターリスト
        /// </summary>
        public cVariousTotalCounter[] TotalCounter;
        /// <summary>
        /// cVariousTotalCounterList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr TotalCounterPtr;
    }

    /// <summary>
    /// バージョン情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cVersion
    {
        /// <summary>
        /// バージョンメジャー情報
        /// </summary>
        public short Major;
        /// <summary>
        /// バージョンマイナー情報
        /// </summary>
        public short Minor;
        /// <summary>
        /// バージョン実装情報
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 33)]
        public string Implement;
    }

    /// <summary>
    /// バージョン情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cVersionInf
    {
        /// <summary>
        /// バージョン情報リストの配列数
        /// </summary>
        public short ArraySize;
        /// <summary>
        /// バージョン情報リスト
        /// </summary>
        public cGeneralVersion[] Version;
        /// <summary>
        /// cVersionInf構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr VersionPtr;
    }

    /// <summary>
    /// ワーニング回数情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cWarningCounterInfList
    {
        /// <summary>
        /// ワーニング回数情報リスト構造体の配列数
        /// </summary>
        public short ArraySize;
        /// <summary>
        /// ワーニング回数情報リスト
        /// </summary>
        public cWarningCounterInf[] WarningCounterInfo;

        /// <summary>
        /// cWarningCounterInfList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr WarningCounterInfoPtr;
    }

    /// <summary>
    /// ワーニング回数情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cWarningCounterInf
    {
        /// <summary>
        /// ID
        /// </summary>
        public short Index;
        /// <summary>
        /// ワーニング名称
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 257)]
        public string Name;
        /// <summary>
        /// ワーニング回数
        /// </summary>
        public long Count;
    }

    /// <summary>
    /// 各種印字情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cWatermark
    {
        /// <summary>
        /// 透かし文字情報の有効・無効状態指定
        /// </summary>
        public bool Enable;
        /// <summary>
        /// 透かし文字の種類を指定
        /// </summary>
        public eComMarkType Type;
        /// <summary>
        /// 透かし文字の濃さ情報を指定
        /// </summary>
        public eComDensity Density;
        /// <summary>
        /// 位置調整情報
        /// </summary>
        public cComPositionAdjust PositionAdjust;
    }

    /// <summary>
    /// 個人別曜日限定パーマネント情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cWeeklyTimerPermanentInf
    {
        /// <summary>
        /// 個人別曜日設定の利用可否
        /// </summary>
        public bool Enable;
        /// <summary>
        /// 個人別曜日設定の登録リスト
        /// </summary>
        public cWeeklyTimerSettingList WeeklyTimerSettingList;
        /// <summary>
        /// 昼休み時間
        /// </summary>
        public cLunchTime LunchTime;
        /// <summary>
        /// 時間外利用時の設定
        /// </summary>
        public cOverTime OverTime;
    }

    /// <summary>
    /// 個人別曜日設定情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cWeeklyTimerSetting
    {
        /// <summary>
        /// 有効状態指定
        /// <br />true=1：有効、false=0：無効
        /// </summary>
        public bool Enable;

        /// <summary>
        /// 曜日指定
        /// </summary>
        public eComWeek Week;

        /// <summary>
        /// 動作開始時間
        /// </summary>
        public cComTimeAccessValue OnTime;

        /// <summary>
        /// 動作終了時間
        /// </summary>
        public cComTimeAccessValue OffTime;
    }

    /// <summary>
    /// 個人別曜日設定情報データ構造体
    /// </summary>
    [System.Serializable()]
    public struct cWeeklyTimerSettingList
    {
        /// <summary>
        /// WeeklyTimerSetting(cWeeklyTimerSetting)の配列数
        /// </summary>
        public short ArraySize;

        /// <summary>
        /// 曜日毎限定利用機能情報リスト
        /// </summary>
        public cWeeklyTimerSetting[] WeeklyTimerSetting;

        /// <summary>
        /// cWeeklyTimerSettingList構造体ポインタ
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.IntPtr WeeklyTimerSettingPtr;
    }

    /// <summary>
    /// 長さ情報構造体
    /// </summary>
    [System.Serializable()]
    public struct cWidthHeightSize
    {
        /// <summary>
        /// 幅を指定
        /// </summary>
        public long Width;
        /// <summary>
        /// 高さを指定
        /// </summary>
        public long Height;
    }
}
