using System;
using System.Xml.Serialization;
using DRADEVIO.Framework.Devices.ApplicationData;

namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
    /// <summary>
    /// アプリケーション設定パネルで表示される項目を表します
    /// </summary>
    public class SetupItem : ICloneable
    {
        /// <summary>
        /// New items are operable by default.
        /// </summary>
        SetupItemOperationType ope = SetupItemOperationType.Operationable;
        /// <summary>
        /// 操作可/不可を表します
        /// </summary>
        public SetupItemOperationType OperationType
        {
            get { return ope; }
            set { ope = value; }
        }
        /// <summary>
        /// XmlSerializer writes the value under the element name mapped to its runtime type. A new
        /// subclass needs its own XmlElement attribute, or serialization throws
        /// InvalidOperationException.
        /// </summary>
        SetupItemTypeBase item;
        /// <summary>
        /// この項目の値を表します。
        /// </summary>
        [XmlElement(ElementName="StringTypeItem",Type=typeof(StringTypeItem))]
        [XmlElement(ElementName="SelectTypeItem",Type=typeof(SelectTypeItem))]
        [XmlElement(ElementName="DateTimeTypeItem",Type=typeof(DateTimeTypeItem))]
        [XmlElement(ElementName="NumberTypeItem",Type=typeof(NumberTypeItem))]
        public SetupItemTypeBase Value
        {
            get { return item; }
            set { item = value; }
        }
        string txt = "";
        /// <summary>
        /// この項目のメッセージを取得または設定します
        /// </summary>
        public string Text
        {
            get { return txt; }
            set { txt = value; }
        }
        string name = "";
        /// <summary>
        /// この項目のIDを表すスキーマを取得または設定します
        /// </summary>
        public string TagName
        {
            get { return name; }
            set { name = value; }
        }
        bool enable = false;
        /// <summary>
        /// 有効か無効かを表す値を取得または設定します
        /// </summary>
        public bool Enabled
        {
            get { return enable; }
            set { enable = value; }
        }
        /// <summary>
        /// あらかじめ属性を付与したオブジェクトを参照します
        /// </summary>
        [XmlIgnore]
        public object Tag;
        /// <summary>
        /// データの状態を表します
        /// </summary>
        DataStatusTypes state = DataStatusTypes.NoUpdateData;
        /// <summary>
        /// データの状態を取得または設定します
        /// </summary>
        [XmlIgnore]
        public DataStatusTypes DataStatus
        {
            get { return state; }
            set { state = value; }
        }
        /// <summary>
        /// データの状態を検査します（値、名称、操作可/不可をチェックし、
        /// 使用できるデータではないとき、DataStatusをErrorDataExistにします）
        /// </summary>
        public void SetDataStatus()
        {
            // Text must be 1 to 16 characters. For example, 16 passes and 17 marks the item
            // ErrorDataExist. A null Text throws.
            if (this.Text.Length == 0 || this.Text.Length > 16){
                // This method only ever sets ErrorDataExist and never resets to NoUpdateData, so an item stays
                // ErrorDataExist until DataStatus is assigned again.
                this.DataStatus = DataStatusTypes.ErrorDataExist;
            }

            // Value must be non-null. Both checks always run, and either one failing is enough to
            // mark the item ErrorDataExist.
            if (!this.Value.CheckDataStatus()){
                this.DataStatus = DataStatusTypes.ErrorDataExist;
            }
        }
        /// <summary>
        /// SetupItemクラスの新しいインスタンスを初期化します
        /// </summary>
        public SetupItem()
        {
        }
        /// <summary>
        /// このSetupItemの複製を作成します
        /// </summary>
        /// <returns>このクラスの複製</returns>
        public object CloneSetting()
        {
            // The shallow copy shares Tag and the strings. Value is replaced with its own clone so
            // edits to the copy's value leave the original alone.
            SetupItem clone = (SetupItem)this.MemberwiseClone();
            clone.Value = (SetupItemTypeBase)clone.Value.Clone();

            return clone;
        }
        #region ICloneable メンバ
        object ICloneable.Clone()
        {
            return this.CloneSetting();
        }
        #endregion

        /// <summary>
        /// このSetupItemクラスの複製を作成します
        /// </summary>
        /// <returns>複製されたオブジェクト</returns>
        public SetupItem Clone()
        {
            // Typed form of ICloneable.Clone; both return the same kind of copy.
            return (SetupItem)this.CloneSetting();
        }

        /// <summary>
        /// このインスタンスと指定したオブジェクトを比較します
        /// </summary>
        /// <param name="item">比較するオブジェクト</param>
        /// <returns>指定したオブジェクトがこのインスタンスと等しい場合、true</returns>
        public bool Equals(SetupItem item)
        {
            // Compares Enabled, OperationType, TagName, Text and Value in that order. DataStatus
            // and Tag play no part in equality.
            bool res;
            SetupItem Item = item;

            res = Item.Enabled;
            if (!res.Equals(this.Enabled))
            {
                return false;
            }
            if (!Item.OperationType.Equals(this.OperationType))
            {
                return false;
            }
            if (!Item.TagName.Equals(this.TagName))
            {
                return false;
            }
            if (!Item.Text.Equals(this.Text))
            {
                return false;
            }
            // Resolves to SetupItemTypeBase.Equals(SetupItemTypeBase), so contents are compared,
            // not references.
            if (!Item.Value.Equals(this.Value))
            {
                return false;
            }

            return true;
        }
    }
}
