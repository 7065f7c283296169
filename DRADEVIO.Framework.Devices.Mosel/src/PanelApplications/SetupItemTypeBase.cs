/*
 * Base for the value part of a setup item, built as template methods. Clone calls the derived
 * getCloneInstance, and CheckDataStatus calls checkItemStatus, which accepts every value unless
 * overridden. Equals compares Message and ItemType before handing the derived fields to
 * equalsImple.
 */
using System;

namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
    /// <summary>
    /// アプリケーション設定パネルで表示される項目の値の基底クラスです
    /// </summary>
    public abstract class SetupItemTypeBase : ICloneable
    {
        string mess = "";
        /// <summary>
        /// この値のメッセージを取得または設定します
        /// </summary>
        public string Message
        {
            get { return mess; }
            set { mess = value; }
        }
        /// <summary>
        /// Defaults to StringType. Equals compares it, so two values with different ItemType are
        /// unequal even if their derived fields match.
        /// </summary>
        ItemValueTypes item = ItemValueTypes.StringType;
        /// <summary>
        /// 値の種類を取得または設定します
        /// </summary>
        public ItemValueTypes ItemType
        {
            get { return item; }
            set { item = value; }
        }
        /// <summary>
        /// SetupItemTypeBaseクラスの新しいインスタンスを初期化します
        /// </summary>
        public SetupItemTypeBase()
        {
        }
        /// <summary>
        /// データの状態を検査します
        /// </summary>
        /// <returns>データが使用できるときtrue</returns>
        public bool CheckDataStatus()
        {
            return this.checkItemStatus();
        }
        /// <summary>
        /// データの状態を検査します
        /// </summary>
        /// <returns>データが使用できるときtrue</returns>
        protected virtual bool checkItemStatus()
        {
            // The default accepts every value; SetupItem.SetDataStatus flags an error from the
            // value only when an override returns false.
            return true;
        }
        /// <summary>
        /// 派生クラス固有の値を比較します
        /// </summary>
        /// <param name="item">比較するオブジェクト</param>
        /// <returns>等しいときtrue</returns>
        protected abstract bool equalsImple(SetupItemTypeBase item);
        /// <summary>
        /// 派生クラスの複製を作成します
        /// </summary>
        /// <returns>複製されたオブジェクト</returns>
        protected abstract SetupItemTypeBase getCloneInstance();
        /// <summary>
        /// このインスタンスの複製を作成します
        /// </summary>
        /// <returns>複製されたオブジェクト</returns>
        public object Clone()
        {
            return this.getCloneInstance();
        }
        /// <summary>
        /// このインスタンスと指定したオブジェクトを比較します
        /// </summary>
        /// <param name="item">比較するオブジェクト</param>
        /// <returns>指定したオブジェクトがこのインスタンスと等しい場合、true</returns>
        public bool Equals(SetupItemTypeBase item)
        {
            // Message and ItemType are checked first, so equalsImple runs only for arguments that
            // match on both; a null argument throws NullReferenceException here.
            if (!item.Message.Equals(this.Message))
            {
                return false;
            }
            if (!item.ItemType.Equals(this.ItemType))
            {
                return false;
            }
            // StringTypeItem's override casts the argument to its own type, so an argument of
            // another derived type that matched on Message and ItemType throws
            // InvalidCastException there.
            if (!this.equalsImple(item))
            {
                return false;
            }

            return true;
        }
    }
}
