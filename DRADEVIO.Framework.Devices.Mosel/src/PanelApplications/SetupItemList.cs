/*
 * Stores SetupItem objects in a CollectionBase and raises five internal events for each kind of
 * change, so a subscriber such as SetupChildScreen can track the contents. Add raises AddItem
 * before storing and InsertItem after, and insertion by other paths raises only InsertItem. The
 * typed indexer raises SetItem with the old and new items, Remove and RemoveAt raise RemoveItem,
 * and Clear raises ClearItem. Clone builds an independent list of copied items, Equals compares
 * item by item in order, and SetDataStatus checks the enabled items.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

using DRADEVIO.Framework.Devices.Mosel.PanelShared;
using DRADEVIO.Framework.Devices.ApplicationData;
using System.Runtime.CompilerServices;

namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
    /// <summary>
    /// アプリケーション設定パネルで表示される単位画面にある項目を表します
    /// SetupItemクラスのリストです
    /// </summary>
    public class SetupItemList : System.Collections.CollectionBase, ICloneable
    {

        /// <summary>
        /// Internal, so only code in this assembly, such as SetupChildScreen, can subscribe; each
        /// event passes SetupItemListChangedEventArgs.
        /// </summary>
        internal delegate void AddItemEventHandler(object sender, SetupItemListChangedEventArgs e);
        AddItemEventHandler AddItemEvent;
        internal event AddItemEventHandler AddItem
        {
            // Synchronized on an instance accessor locks on this list, so subscribers added or
            // removed at the same time cannot lose each other's delegates.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                AddItemEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                AddItemEvent -= value;
            }
        }

        internal delegate void SetItemEventHandler(object sender, SetupItemListChangedEventArgs e);
        SetItemEventHandler SetItemEvent;
        internal event SetItemEventHandler SetItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetItemEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetItemEvent -= value;
            }
        }

        internal delegate void RemoveItemEventHandler(object sender, SetupItemListChangedEventArgs  e);
        RemoveItemEventHandler RemoveItemEvent;
        internal event RemoveItemEventHandler RemoveItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                RemoveItemEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                RemoveItemEvent -= value;
            }
        }

        internal delegate void ClearItemEventHandler(object sender, SetupItemListChangedEventArgs  e);
        ClearItemEventHandler ClearItemEvent;
        internal event ClearItemEventHandler ClearItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                ClearItemEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                ClearItemEvent -= value;
            }
        }

        internal delegate void InsertItemEventHandler(object sender, SetupItemListChangedEventArgs  e);
        InsertItemEventHandler InsertItemEvent;
        internal event InsertItemEventHandler InsertItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                InsertItemEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                InsertItemEvent -= value;
            }
        }

        /// <summary>
        /// SetupItemListクラスの新しいインスタンスを初期化します
        /// </summary>
        public SetupItemList()
        {
        }
        /// <summary>
        /// リストにあらかじめ用意した項目を追加します
        /// </summary>
        public int Add(SetupItem item)
        {
            // AddItem fires before the item is stored, so handlers see an item not yet in the
            // list, and if a handler throws, the item is not added.
            SetupItemListChangedEventArgs e = new SetupItemListChangedEventArgs();
            e.ChangedItem = item;

            if (AddItemEvent != null) {
                AddItemEvent(this, e);
            }
            // CollectionBase's List.Add then calls OnInsertComplete, so InsertItem fires as well
            // and one Add raises two events; the return value is the new item's index.
            return base.List.Add(item);
        }
        /// <summary>
        /// SetupItemクラス型を返します
        /// </summary>
        /// <param name="index">インデックス</param>
        /// <returns>返される項目の添え字</returns>
        public SetupItem this[int index]
        {
            get
            {
                // An out-of-range index throws ArgumentOutOfRangeException from the underlying
                // list.
                return (SetupItem)base.List[index];
            }
            set
            {
                SetupItemListChangedEventArgs e = new SetupItemListChangedEventArgs();
                // The old item is read before the replacement so handlers can see both; an
                // out-of-range index throws here before anything changes.
                e.OldItem = (SetupItem)base.List[index];
                e.ChangedItem = value;

                base.List[index] = value;

                // Raised only from this indexer; setting an element through the IList interface
                // goes through CollectionBase without raising SetItem.
                if (SetItemEvent != null) {
                    SetItemEvent(this, e);
                }
            }
        }
        /// <summary>
        /// 要素が削除された後に実行されます
        /// </summary>
        protected override void OnRemoveComplete(int index, object value)
        {
            // CollectionBase calls this after both Remove and RemoveAt, so either one raises
            // RemoveItem with the removed item.
            SetupItemListChangedEventArgs e = new SetupItemListChangedEventArgs();
            e.ChangedItem = (SetupItem)value;

            if (RemoveItemEvent != null) {
                RemoveItemEvent(this, e);
            }
        }
        /// <summary>
        /// コレクションからすべての要素が削除された後に実行されます
        /// </summary>
        protected override void OnClearComplete()
        {
            // Clear passes empty arguments, so handlers must not read ChangedItem.
            SetupItemListChangedEventArgs e = new SetupItemListChangedEventArgs();

            if (ClearItemEvent != null) {
                ClearItemEvent(this, e);
            }
        }
        /// <summary>
        /// 要素が挿入された後に実行されます
        /// </summary>
        protected override void OnInsertComplete(int index, object value)
        {
            // Runs after every insertion, whether by Add, Insert or IList.Add, so InsertItem is
            // the one event that every addition raises.
            SetupItemListChangedEventArgs e = new SetupItemListChangedEventArgs();
            e.ChangedItem = (SetupItem)value;

            if (InsertItemEvent != null) {
                InsertItemEvent(this, e);
            }
        }
        /// <summary>
        /// リストの中でEnable状態のみの数
        /// </summary>
        public int EnableCount
        {
            get
            {
                int i;
                int max = this.List.Count;

                i = 0;
                // Counts Enabled items only: for items with Enabled true, false, true the result
                // is 2, and an empty list gives 0.
                for (int j = 0; j < max; j++) {
                    if (((SetupItem)(this.List[j])).Enabled == true) {
                        i++;
                    }
                }
                return i;
            }
        }
        /// <summary>
        /// このSetupItemListの複製を作成します
        /// </summary>
        /// <returns>複製されたオブジェクト</returns>
        public SetupItemList Clone()
        {
            // The new list has no subscribers yet, so the Add calls below raise events that reach
            // no handler.
            SetupItemList list = new SetupItemList();
            int i;

            for (i = 0; i <= base.Count - 1; i++)
            {
                // Each item is copied through SetupItem.Clone, which also clones its Value, so
                // editing a copied item leaves the original unchanged.
                list.Add(this[i].Clone());
            }
            return list;
        }
        /// <summary>
        /// このSetupItemListの複製を作成します
        /// </summary>
        /// <returns>複製されたオブジェクト</returns>
        public object CloneObject()
        {
            return this.Clone();
        }
        #region ICloneable メンバ
        object ICloneable.Clone()
        {
            return this.CloneObject();
        }
        #endregion

        /// <summary>
        /// このインスタンスと指定したオブジェクトを比較します
        /// </summary>
        /// <param name="itemList">比較するオブジェクト</param>
        /// <returns>指定したオブジェクトがこのインスタンスと等しい場合、true</returns>
        public bool Equals(SetupItemList itemList)
        {
            int i;

            // Comparison is by position: two lists holding the same items in a different order are
            // unequal unless the items also match pairwise.
            if (itemList.Count != this.Count)
            {
                return false;
            }
            for (i = 0; i <= itemList.Count - 1; i++)
            {
                // Uses SetupItem.Equals(SetupItem), which compares Enabled, OperationType,
                // TagName, Text and Value.
                if (!itemList[i].Equals(this[i]))
                {
                    return false;
                }
            }
            return true;
        }
#region DBに保存するためのデータステータスを記憶する
        /// <summary>
        /// 有効な全てのSetupItemについて状態をチェックします
        /// </summary>
        public void SetDataStatus()
        {
            for (int i = 0; i < List.Count; i++)
            {
                // Disabled items are skipped and keep whatever DataStatus they already had.
                if (((SetupItem)this.List[i]).Enabled)
                    ((SetupItem)this.List[i]).SetDataStatus();
            }
        }
#endregion

    }
}
