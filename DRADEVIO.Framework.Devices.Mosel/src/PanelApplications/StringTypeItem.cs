/*
 * Describes a string-valued setup item: its default and disallowed text, length limits, and
 * keyboard, display and output options. It fills in the SetupItemTypeBase template: equalsImple
 * compares all eight of its own settings, getCloneInstance makes a shallow copy, and
 * checkItemStatus accepts every value, so none of the limits is enforced by this class.
 */
using System;

using DRADEVIO.Framework.Devices.Panel;
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
    /// <summary>
    /// 文字列型の項目を表します
    /// </summary>
    public class StringTypeItem : SetupItemTypeBase
    {
        string def = "";
        /// <summary>
        /// 既定の値を取得または設定します
        /// </summary>
        public string DefaultValue
        {
            get { return def; }
            set { def = value; }
        }
        string inval = "";
        /// <summary>
        /// 入力値として認められない文字列を取得または設定します
        /// </summary>
        public string InvalidValue
        {
            get { return inval; }
            set { inval = value; }
        }
        /// <summary>
        /// Both length limits default to 0 and are only stored and compared here; nothing in this
        /// class checks MinLength against MaxLength.
        /// </summary>
        int min;
        /// <summary>
        /// 文字列の長さの下限値を取得または設定します
        /// </summary>
        public int MinLength
        {
            get { return min; }
            set { min = value; }
        }
        int max;
        /// <summary>
        /// 文字列の長さの上限値を取得または設定します
        /// </summary>
        public int MaxLength
        {
            get { return max; }
            set { max = value; }
        }
        PanelKeyboardTypes keyboard = PanelKeyboardTypes.AsciiKeyboard;
        /// <summary>
        /// キーボードのパターンを取得または設定します
        /// </summary>
        public PanelKeyboardTypes KeyboardType
        {
            get { return keyboard; }
            set { keyboard = value; }
        }
        DisplayFormatTypes disp = DisplayFormatTypes.DefaultFormat;
        /// <summary>
        /// 表示形式を取得または設定します
        /// </summary>
        public DisplayFormatTypes DisplayType
        {
            get { return disp; }
            set { disp = value; }
        }
        OutputFormatTypes frmt = OutputFormatTypes.PlaneString;
        /// <summary>
        /// 出力形式を取得または設定します
        /// </summary>
        public OutputFormatTypes OutputFormat
        {
            get { return frmt; }
            set { frmt = value; }
        }
        /// <summary>
        /// The @ prefix lets the keyword out serve as a field name.
        /// </summary>
        StringOutputTypes @out = StringOutputTypes.AlwaysOutputTag;
        /// <summary>
        /// 出力パターンを取得または設定します
        /// </summary>
        public StringOutputTypes OutputType
        {
            get { return @out; }
            set { @out = value; }
        }
        /// <summary>
        /// データの状態を検査します( OperationableまたはInoperableを返します)
        /// </summary>
        /// <returns>データがOperationableであるときtrue</returns>
        protected override bool checkItemStatus()
        {
            // Always true, so SetupItem.SetDataStatus never marks an item ErrorDataExist because
            // of a StringTypeItem value; only the item's Text check can do so.
            return true;
        }
        /// <summary>
        /// このインスタンスと指定したStringTypeItemを比較します
        /// </summary>
        /// <param name="item">比較するオブジェクト</param>
        /// <returns>指定したオブジェクトがこのインスタンスと等しい場合、true</returns>
        protected override bool equalsImple(SetupItemTypeBase item)
        {
            // Throws InvalidCastException if the base Equals was handed a different
            // SetupItemTypeBase subtype that matched on Message and ItemType.
            StringTypeItem st = (StringTypeItem)item;

            // The eight settings are compared in turn, and the first difference returns false;
            // Message and ItemType were already compared by the base.
            if (!st.DefaultValue.Equals(this.DefaultValue)){
                return false;
            }
            if (!st.DisplayType.Equals(this.DisplayType)){
                return false;
            }
            if (!st.InvalidValue.Equals(this.InvalidValue)){
                return false;
            }
            if (!st.KeyboardType.Equals(this.KeyboardType)){
                return false;
            }
            if (!st.MaxLength.Equals(this.MaxLength)){
                return false;
            }
            if (!st.MinLength.Equals(this.MinLength)){
                return false;
            }
            if (!st.OutputFormat.Equals(this.OutputFormat)){
                return false;
            }
            if (!st.OutputType.Equals(this.OutputType)){
                return false;
            }

            return true;
        }
        /// <summary>
        /// StringTypeItemを複製します
        /// </summary>
        /// <returns>複製されたオブジェクト</returns>
        protected override SetupItemTypeBase getCloneInstance()
        {
            // A shallow copy is enough because every field is a string, int or enum, so the clone
            // shares nothing that can be changed in place.
            return (SetupItemTypeBase) this.MemberwiseClone();
        }
    }
}
