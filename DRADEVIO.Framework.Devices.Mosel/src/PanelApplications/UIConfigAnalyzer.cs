/*
 * Describes setup-item value types for configuration entries: a choice type whose options are
 * paired schema and text constants, a number type with length, value and output settings, a pair
 * of save flags, and a typed list of FTP server settings. SelectTypeItem and NumberTypeItem
 * override SetupItemTypeBase's equalsImple and getCloneInstance hooks with a field-by-field
 * comparison and a copy. The choice type's copy also clones its list, so copies do not share
 * choices. The FTP list's Clone likewise calls Clone on every entry.
 */
using System;
using System.Collections;

using System.Security;
using System.Security.Permissions;

namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
    /// <summary>
    /// 設定情報ファイルの値タイプが択一タイプと判別されたことを区別するクラスです。
    /// </summary>
    public class SelectTypeItem : SetupItemTypeBase
    {
        #region const 

        /// <summary>択一タイプのスキーマ値：認証パスワード</summary>
        public const string SELECTION_AUTH_PASSWORD_SCHEMA        = "Pw";
        /// <summary>択一タイプのテキスト値：認証パスワード</summary>
        public const string SELECTION_AUTH_PASSWORD_TEXT          = "Auth.Password";

        /// <summary>択一タイプのスキーマ値：認証なし</summary>
        public const string SELECTION_AUTH_NONE_SCHEMA            = "None";
        /// <summary>択一タイプのテキスト値：認証なし</summary>
        public const string SELECTION_AUTH_NONE_TEXT              = "Auth.None";

        /// <summary>択一タイプのスキーマ値：送信モード　通常</summary>
        public const string SELECTION_DELIVERY_NORMAL_SCHEMA      = "Nrml";
        /// <summary>択一タイプのテキスト値：送信モード　通常</summary>
        public const string SELECTION_DELIVERY_NORMAL_TEXT        = "Delivery.Normal";

        /// <summary>択一タイプのスキーマ値：送信モード　セキュアスキャン</summary>
        public const string SELECTION_DELIVERY_SECURE_SCHEMA      = "Scr";
        /// <summary>択一タイプのテキスト値：送信モード　セキュアスキャン</summary>
        public const string SELECTION_DELIVERY_SECURE_TEXT        = "Delivery.Secure";

        /// <summary>択一タイプのスキーマ値：送信モード　認証スキャン</summary>
        public const string SELECTION_DELIVERY_CERTIFIED_SCHEMA   = "Crtf";
        /// <summary>択一タイプのテキスト値：送信モード　認証スキャン</summary>
        public const string SELECTION_DELIVERY_CERTIFIED_TEXT     = "Delivery.Certified";

        /// <summary>択一タイプのスキーマ値：送信モード　セキュア認証スキャン</summary>
        public const string SELECTION_DELIVERY_SECURECERTIFIED_SCHEMA = "SC";
        /// <summary>択一タイプのテキスト値：送信モード　セキュア認証スキャン</summary>
        public const string SELECTION_DELIVERY_SECURECERTIFIED_TEXT   = "Delivery.SecureCertified";

        /// <summary>択一タイプのスキーマ値：ファイル形式　TIFF</summary>
        public const string SELECTION_FORMAT_TIFF_SCHEMA  = "TIF";
        /// <summary>択一タイプのテキスト値：ファイル形式　TIFF</summary>
        public const string SELECTION_FORMAT_TIFF_TEXT    = "TIFF";

        /// <summary>択一タイプのスキーマ値：ファイル形式　PDF</summary>
        public const string SELECTION_FORMAT_PDF_SCHEMA   = "PDF";
        /// <summary>択一タイプのテキスト値：ファイル形式　PDF</summary>
        public const string SELECTION_FORMAT_PDF_TEXT     = "PDF";


        /// <summary>択一タイプのスキーマ値：ファイル形式　Native</summary>
        public const string SELECTION_FORMAT_NATIVE_SCHEMA   = "Ntv";
        /// <summary>択一タイプのテキスト値：ファイル形式　Native</summary>
        public const string SELECTION_FORMAT_NATIVE_TEXT     = "Native";

        /// <summary>択一タイプのスキーマ値：プレビューの有無をOnに</summary>
        public const string SELECTION_PREVIEW_TRUE_SCHEMA        = "true";
        /// <summary>択一タイプのテキスト値：プレビューの有無をOnに</summary>
        public const string SELECTION_PREVIEW_TRUE_TEXT          = "Preview.True";

        /// <summary>択一タイプのスキーマ値：プレビューの有無をOffに</summary>
        public const string SELECTION_PREVIEW_FALSE_SCHEMA       = "fals";
        /// <summary>択一タイプのテキスト値：プレビューの有無をOffに</summary>
        public const string SELECTION_PREVIEW_FALSE_TEXT         = "Preview.False";

        /// <summary>択一タイプのスキーマ値：解像度　標準</summary>
        public const string SELECTION_RESOLUTION_NORMAL_SCHEMA    = "Nrml"; // 200x200
        /// <summary>択一タイプのテキスト値：解像度　標準</summary>
        public const string SELECTION_RESOLUTION_NORMAL_TEXT      = "Normal";

        /// <summary>択一タイプのスキーマ値：解像度　高精細</summary>
        public const string SELECTION_RESOLUTION_FINE_SCHEMA    = "Fine"; // 300x300
        /// <summary>択一タイプのテキスト値：解像度　高精細</summary>
        public const string SELECTION_RESOLUTION_FINE_TEXT      = "Fine";

        #endregion

        #region private

        /// <summary>
        /// Position of the default entry within list. Nothing here checks it against the list's
        /// count, so an empty list still reports index 0.
        /// </summary>
        private int idx;
        private ChoiceItemList list;

        #endregion

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public SelectTypeItem()
        {
            idx = 0;
            // Starts with an empty list, so Choices is not null after construction unless a caller
            // assigns null.
            list = new ChoiceItemList();
        }

        #region public

        /// <summary>
        /// 選択できる値のリストを取得/セットします。
        /// </summary>
        public ChoiceItemList Choices
        {
            get { return list; }
            // Stores the caller's list reference without copying it, so later edits through either
            // reference affect this item.
            set { list = value; }
        }

        /// <summary>
        /// 指定されたオブジェクトと比較して同じかどうかを返します
        /// </summary>
        /// <param name="item">指定するオブジェクト</param>
        /// <returns>比較結果</returns>
        /// <remarks>同じ場合はtrueを返します</remarks>
        protected override bool equalsImple(DRADEVIO.Framework.Devices.Mosel.PanelApplications.SetupItemTypeBase item)
        {
            // The cast assumes item is a SelectTypeItem; any other SetupItemTypeBase subclass
            // raises InvalidCastException here.
            SelectTypeItem obj = (SelectTypeItem)item;
            int val;

            // The choice lists are compared first; on a mismatch the default index is never
            // examined.
            if (!obj.Choices.Equals(this.Choices))
                return false;

            // Both values are ints, so Equals compares them by value: indexes 2 and 2 match, and 2
            // and 0 make the method return false.
            val = obj.DefaultIndex;
            if (!val.Equals(this.DefaultIndex))
                return false;

            return true;
        }

        /// <summary>
        /// 初期値となる項目のインデックス値を取得/セットします。
        /// </summary>
        public int DefaultIndex
        {
            get { return idx; }
            // Accepts any int, including negative values or values past the end of Choices.
            set { idx = value; }
        }

        /// <summary>
        /// オブジェクトのクローンを返します
        /// </summary>
        /// <returns>クローンしたオブジェクト</returns>
        protected override DRADEVIO.Framework.Devices.Mosel.PanelApplications.SetupItemTypeBase getCloneInstance()
        {
            // MemberwiseClone copies idx by value but copies only the list reference. The next
            // line replaces that reference, so adding a choice to the copy does not change the
            // original. This throws NullReferenceException if Choices was set to null.
            SelectTypeItem obj = (SelectTypeItem)MemberwiseClone();
            obj.Choices = this.Choices.Clone();
            return obj;
        }

        #endregion
    }


    /// <summary>セーブの条件を規定するフラグをまとめたクラスです。
    /// </summary>
    public class SaveCondition
    {

        /// <summary>
        /// Backs IsAppointIndex; isAppoint and write both start false, so by default neither flag
        /// is set.
        /// </summary>
        private bool isAppoint ; 
        private bool write ;

        /// <summary>セーブの条件クラスのデフォルトコンストラクタです。
        /// </summary>
        public SaveCondition()
        {
            this.isAppoint = false ;
            this.write = false ;
        }

        /// <summary>値を保存する際に、保存先の番号を指定する必要があるかどうか
        /// </summary>
        public bool IsAppointIndex
        {
            get{return this.isAppoint ;}
            set{this.isAppoint = value;}
        }

        /// <summary>値を保存する際に、既に値が書き込まれている場合に上書きできるかどうか
        /// </summary>
        public bool OverWrite
        {
            // Plain flag with no side effects; any effect of the save conditions comes from the
            // code that reads them.
            get{return this.write ;}
            set{this.write = value ;}
        }
    } 

    /// <summary>
    /// 設定情報ファイルの値タイプが数値タイプと判別されたことを区別するクラスです。
    /// </summary>
    public class NumberTypeItem : SetupItemTypeBase
    {
        #region private

        /// <summary>
        /// Field map: def backs DefaultValue, min and max back MinLength and MaxLength (digit
        /// counts), minVal and maxVal back MinValue and MaxValue, and inval backs InvalidValue.
        /// Keep min and max distinct from the value bounds when editing.
        /// </summary>
        int def;
        int min;
        int max;
        int minVal;
        int maxVal;
        int inval;
        DisplayFormatTypes disp;
        OutputFormatTypes frmt;
        NumberOutputTypes @out;

        #endregion

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        /// <remarks>値0点を設定</remarks>
        public NumberTypeItem()
        {
            // All numeric limits start at zero. No setter checks that a minimum stays at or below
            // its maximum, or that DefaultValue lies in range.
            def = 0;
            min = 0;
            max = 0;
            minVal = 0;
            maxVal = 0;
            inval = 0;
            disp = DisplayFormatTypes.DefaultFormat;
            frmt = OutputFormatTypes.PlaneString;
            @out = NumberOutputTypes.AlwaysOutputTag;
        }

        #region public

        /// <summary>
        /// 初期値を取得/セットします。
        /// </summary>
        public int DefaultValue
        {
            get { return def; }
            set { def = value; }
        }

        /// <summary>
        /// 表示形態を取得/セットします。
        /// </summary>
        public DisplayFormatTypes DisplayType
        {
            get { return disp; }
            set { disp = value; }
        }

        /// <summary>
        /// 指定されたオブジェクトと比較して同じかどうかを返します
        /// </summary>
        /// <param name="item">指定するオブジェクト</param>
        /// <returns>比較結果</returns>
        /// <remarks>同じ場合はtrueを返します</remarks>
        protected override bool equalsImple(SetupItemTypeBase item)
        {
            // Same cast rule as the choice type: a different subclass raises InvalidCastException.
            NumberTypeItem obj = (NumberTypeItem)item;

            int val;

            // Nine properties are compared in turn, and the method returns false at the first
            // difference. For example, two items equal except for MinValue 0 and 1 pass the first
            // six checks and fail at MinValue.
            val = obj.DefaultValue;
            if (!val.Equals(this.DefaultValue))
                return false;

            // The format and output settings are compared with Equals rather than through an int
            // copy, because they are not ints.
            if (!obj.DisplayType.Equals(this.DisplayType))
                return false;

            val = obj.InvalidValue;
            if (!val.Equals(this.InvalidValue))
                return false;

            val = obj.MaxLength;
            if (!val.Equals(this.MaxLength))
                return false;

            val = obj.MaxValue;
            if (!val.Equals(this.MaxValue))
                return false;

            val = obj.MinLength;
            if (!val.Equals(this.MinLength))
                return false;

            val = obj.MinValue;
            if (!val.Equals(this.MinValue))
                return false;

            if (!obj.OutputFormat.Equals(this.OutputFormat))
                return false;

            if (!obj.OutputType.Equals(this.OutputType))
                return false;

            return true;
        }

        /// <summary>
        /// オブジェクトのクローンを返します
        /// </summary>
        /// <returns>クローンしたオブジェクト</returns>
        protected override SetupItemTypeBase getCloneInstance()
        {
            // A shallow copy is enough for the six int fields, which are copied by value. The
            // three format settings are copied as they are.
            return (SetupItemTypeBase)MemberwiseClone();
        }

        /// <summary>
        /// 無効値を取得/セットします。
        /// </summary>
        public int InvalidValue
        {
            get { return inval; }
            set { inval = value; }
        }

        /// <summary>
        /// 文字列の最大桁数を取得/セットします。
        /// </summary>
        public int MaxLength
        {
            get { return max; }
            set { max = value; }
        }

        /// <summary>
        /// 最大値を取得/セットします。
        /// </summary>
        public int MaxValue
        {
            get { return maxVal; }
            set { maxVal = value; }
        }

        /// <summary>
        /// 文字列の最小桁数を取得/セットします。
        /// </summary>
        public int MinLength
        {
            get { return min; }
            set { min = value; }
        }

        /// <summary>
        /// 最小値を取得/セットします。
        /// </summary>
        public int MinValue
        {
            get { return minVal; }
            set { minVal = value; }
        }

        /// <summary>
        /// 出力形態を取得/セットします。
        /// </summary>
        public OutputFormatTypes OutputFormat
        {
            get { return frmt; }
            set { frmt = value; }
        }

        /// <summary>
        /// 出力タイプを取得/セットします。
        /// </summary>
        public NumberOutputTypes OutputType
        {
            get { return @out; }
            set { @out = value; }
        }

        #endregion
    }

    /// <summary>
    /// FTPサーバ設定情報のリストを保持するクラスです。
    /// </summary>
    public class FtpServerSettingList : CollectionBase
    {
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public FtpServerSettingList()
        {
        }

        /// <summary>
        /// サーバー設定情報を追加します。
        /// </summary>
        /// <param name="item">サーバー情報</param>
        public int Add(FtpServerSetting item)
        {
            // Returns the zero-based position that List.Add assigns, which is the count before the
            // add.
            return List.Add(item);
        }

        /// <summary>
        /// FTPサーバ情報の現在のリストをクローンして返します。
        /// </summary>
        public FtpServerSettingList Clone()
        {
            // Builds a new list and fills it with copies of every entry, so the copy shares no
            // FtpServerSetting objects with the original.
            FtpServerSettingList lst = new FtpServerSettingList();
            int idx;
            int end;

            // For an empty list, end is -1, the loop body never runs, and an empty copy is
            // returned. With three entries, idx runs from 0 to 2.
            end = List.Count - 1;
            for (idx = 0; idx <= end; idx++)
                lst.Add((FtpServerSetting)this[idx].Clone());

            return lst;
        }

        /// <summary>
        /// インデックスを指定して、FTPサーバ設定情報を取得/セットします。
        /// </summary>
        public FtpServerSetting this[int index]
        {
            // CollectionBase's List raises ArgumentOutOfRangeException for an index below zero or
            // at or past Count.
            get { return (FtpServerSetting)List[index]; }
            // Replaces the entry at index with the given object itself, not a copy.
            set { List[index] = value; }
        }
    }
}
