/*
 * Represents one settings screen that holds a SetupItemList and keeps schemaTable, a Hashtable
 * from each item's TagName to the item, for lookups through the SchemaList indexer. The
 * constructor and the Items setter attach five private handlers to the list's change events, so
 * adds, inserts, replacements, removals and clears update the table as they happen. Replacing the
 * list empties the table, and the indexer rebuilds it from the list while it is empty. Equality
 * compares Visible and the items in order, cloning gives the copy its own items and table, and
 * status checking is passed on to the list.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using DRADEVIO.Framework.Devices.Mosel.PanelShared;

namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
    /// <summary>
    /// アプリケーション設定パネルに表示される単位画面を表します。
    /// </summary>
    [XmlInclude(typeof(SetupItemList))]
    [XmlInclude(typeof(SetupRootScreen))]
    public class SetupChildScreen : ChildScreen
    {

        SetupItemList list;
        /// <summary>
        /// この単位画面に配置する項目の編集、参照、設定が行える項目リストを返します。
        /// </summary>
        public SetupItemList Items
        {
            get { return list; }
            set
            {
                if (list != null)
                {
                    // Detach from the outgoing list so that its later changes no longer reach this
                    // screen's table.
                    list.AddItem -= new SetupItemList.AddItemEventHandler(this.addSetupItem);
                    list.ClearItem -= new SetupItemList.ClearItemEventHandler(this.clearSetupItem);
                    list.InsertItem -= new SetupItemList.InsertItemEventHandler(this.insertSetupItem);
                    list.RemoveItem -= new SetupItemList.RemoveItemEventHandler(this.removeSetupItem);
                    list.SetItem -= new SetupItemList.SetItemEventHandler(this.setSetupItem);
                }
                list = value;
                // The table is emptied rather than rebuilt here, and the indexer rebuilds it from
                // the new list on first use.
                schemaTable.Clear();
                if (list != null)
                {
                    list.AddItem += new SetupItemList.AddItemEventHandler(this.addSetupItem);
                    list.ClearItem += new SetupItemList.ClearItemEventHandler(this.clearSetupItem);
                    list.InsertItem += new SetupItemList.InsertItemEventHandler(this.insertSetupItem);
                    list.RemoveItem += new SetupItemList.RemoveItemEventHandler(this.removeSetupItem);
                    list.SetItem += new SetupItemList.SetItemEventHandler(this.setSetupItem);
                }
            }
        }
        /// <summary>
        /// 装置APIライブラリに通知するXML記述のスキーマ名を表します
        /// </summary>
	/// <remarks>
	/// それぞれのアプリケーションは多くの設定項目を持ちます。
	/// ＯｐｅｎＡＰＩでは、それぞれの設定項目を設定するスキーマが定 義されています。
	/// ここでは、アプリケーション設定パネルは装置APIライブラリに通知するXML記述のスキーマ名について記します。フレームワークアプリケーションの設定項目詳細については、フレームワークアプリケーション項目別設定一覧を参照してください。
	/// </remarks>
        public const string ITEM_SCHEMA_ID = "ID";
        public const string ITEM_SCHEMA_NAME = "Name";
        public const string ITEM_SCHEMA_GENERALFAX = "GFN";
        public const string ITEM_SCHEMA_GENERALVOICE = "GVN";
        public const string ITEM_SCHEMA_PERSONALFAX = "PFN";
        public const string ITEM_SCHEMA_PERSONALVOICE = "PVN";
        public const string ITEM_SCHEMA_PASSWORD = "Pw";
        public const string ITEM_SCHEMA_AUTH = "Auth";
        public const string ITEM_SCHEMA_RESOLUTION = "Rez";
        public const string ITEM_SCHEMA_FORMAT = "Frmt";
        public const string ITEM_SCHEMA_SUBJECT = "Sub";
        public const string ITEM_SCHEMA_DELAYSEND = "DSDT";
        public const string ITEM_SCHEMA_BILLING1 = "BC1";
        public const string ITEM_SCHEMA_BILLING2 = "BC2";
        public const string ITEM_SCHEMA_COVERSHEET = "CS";
        public const string ITEM_SCHEMA_DOCPASSWORD = "DPW";
        public const string ITEM_SCHEMA_DELIVERY = "Dlvr";
        public const string ITEM_SCHEMA_PREVIEW = "HFP";
        public const string ITEM_SCHEMA_TIMEOUT = "TDT";
        public const string ITEM_SCHEMA_VENDER = "Vndr";
        public const string ITEM_SCHEMA_MODEL = "Mdl";
        public const string ITEM_SCHEMA_VERSION = "Ver";

        /// <summary>
        /// SetupChildScreenクラスの新しいインスタンスを初期化します
        /// </summary>
        public SetupChildScreen()
        {
            schemaTable = new Hashtable();
            buttonName = "";
            buttonVisible = true;
            list = new SetupItemList();

            // Attached directly rather than through Items, so the table starts empty and fills as
            // items are added.
            list.AddItem += new SetupItemList.AddItemEventHandler(this.addSetupItem);
            list.ClearItem += new  SetupItemList.ClearItemEventHandler(this.clearSetupItem);
            list.InsertItem += new SetupItemList.InsertItemEventHandler(this.insertSetupItem);
            list.RemoveItem += new SetupItemList.RemoveItemEventHandler(this.removeSetupItem);
            list.SetItem += new SetupItemList.SetItemEventHandler(this.setSetupItem);
        }
       
       
        /// <summary>
        /// Maps TagName to SetupItem, so each tag maps to one item; a later item with the same tag
        /// replaces the earlier entry through insertSetupItem or setSetupItem.
        /// </summary>
        internal Hashtable schemaTable;
        /// <summary>
        /// 設定アイテムリストをコレクションしたハッシュテーブルからインスタンスを返します
        /// </summary>
        /// <param name="key">アイテムリストに含まれるタグ名</param>
        /// <returns>設定アイテムのインスタンス</returns>
        [IndexerName("SchemaList")]
        [XmlIgnore]
        public SetupItem this[string key]
        {
            get
            {
                // An empty table is treated as not yet built, for example after Items was replaced
                // or the screen was cloned. With an empty list the rebuild adds nothing, and every
                // key then returns null.
                if (schemaTable.Count == 0)
                {
                    initSchemaTable();
                }
                // A missing key returns null rather than throwing, because Hashtable's indexer
                // returns null for absent keys; a null key throws ArgumentNullException.
                return (SetupItem)schemaTable[key];
            }
        }
        /// <summary>
        /// 同じタグ名があるかを検査します
        /// </summary>
        /// <param name="key">キー</param>
        /// <returns>指定したキーが存在する場合は true</returns>
        public bool ContainSchema(string key)
        {
            // Reads the table as it stands, without the rebuild the indexer performs, so right
            // after Items is replaced this returns false until the indexer has been used once.
            return schemaTable.Contains(key);
        }
        private void initSchemaTable()
        {
            int i;

            for (i = 0; i <= list.Count - 1; i++)
            {
                // Hashtable.Add throws ArgumentException if two items in the list share a TagName,
                // whereas the event handlers let the later item win.
                schemaTable.Add(list[i].TagName, list[i]);
            }
        }

        private string buttonName;
        
        bool buttonVisible;
        /// <summary>
        /// この単位画面の子画面へのボタンを表示するかどうかを取得または設定します
        /// </summary>
        public bool Visible
        {
            get { return buttonVisible; }
            set { buttonVisible = value; }
        }
        /// <summary>
        /// このインスタンスと他のオブジェクトを比較します
        /// </summary>
        /// <param name="scrn">比較するオブジェクト</param>
        /// <returns>指定したオブジェクトがこのインスタンスと等しいとき、true</returns>
        protected override bool equalsImple(PanelScreenBase scrn)
        {
            SetupChildScreen scr = (SetupChildScreen)scrn;
            bool res;

            res = scr.Visible;

            if (!res.Equals(this.Visible))
            {
                return false;
            }
            // Resolves to SetupItemList.Equals(SetupItemList), which compares the counts and then
            // each item by position.
            if (!scr.Items.Equals(this.Items))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// 返值 SetupChildScreen 的新物件的新複本
        /// </summary>
        /// <returns>複製されたオブジェクト</returns>
        protected override PanelScreenBase getCloneInstance()
        {
            SetupChildScreen scrn = (SetupChildScreen)this.MemberwiseClone();
            // A fresh table must be in place before Items is assigned. MemberwiseClone left the
            // clone pointing at the original's table, and the Items setter clears its table, which
            // would otherwise empty the original screen's index.
            scrn.schemaTable = new Hashtable();

            // The setter's detach step runs against the shared original list, to which the clone's
            // handlers were never attached, so the original screen stays subscribed and the clone
            // listens only to its own copied list.
            scrn.Items = this.Items.Clone();

            return scrn;
        }

        private void addSetupItem(object sender, SetupItemListChangedEventArgs e)
        {
            if (!schemaTable.Contains(e.ChangedItem.TagName))
            {
                // SetupItemList.Add raises AddItem before storing and InsertItem after, so an
                // entry that already exists is skipped here but is overwritten by insertSetupItem
                // right afterwards.
                schemaTable.Add(e.ChangedItem.TagName, e.ChangedItem);
            }
        }
        private void clearSetupItem(object sender, SetupItemListChangedEventArgs e)
        {
            schemaTable.Clear();
        }
        private void insertSetupItem(object sender, SetupItemListChangedEventArgs e)
        {
            if (schemaTable.Contains(e.ChangedItem.TagName))
            {
                // Overwrites instead of adding, so a second item with the same TagName replaces
                // the first in the table rather than throwing.
                schemaTable[e.ChangedItem.TagName] = e.ChangedItem;
            }
            else
            {
                schemaTable.Add(e.ChangedItem.TagName, e.ChangedItem);
            }
        }
        private void removeSetupItem(object sender, SetupItemListChangedEventArgs e)
        {
            if (schemaTable.Contains(e.ChangedItem.TagName))
            {
                schemaTable.Remove(e.ChangedItem.TagName);
            }
        }
        private void setSetupItem(object sender, SetupItemListChangedEventArgs e)
        {
            if (schemaTable.Contains(e.ChangedItem.TagName))
            {
                schemaTable[e.ChangedItem.TagName] = e.ChangedItem;
            }
            else
            {
                schemaTable.Add(e.ChangedItem.TagName, e.ChangedItem);
            }
        }

        /// <summary>
        /// アイテムすべてに対して状態チェックを実施する
        /// </summary>
        protected override void setDataStatusImple()
        {
            // The list checks only Enabled items, so disabled items keep their current DataStatus.
            this.Items.SetDataStatus();
        }
    }
}
