/*
 * Carries the item affected by a SetupItemList change to its handlers. ChangedItem holds the
 * added, inserted, new or removed item, OldItem is filled only when the typed indexer replaces an
 * item, and for Clear both stay null.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
    /// <summary>
    /// SetupItemList コレクションの変更要求の情報を提供します
    /// </summary>
    public class SetupItemListChangedEventArgs
    {
        private SetupItem changed;
        /// <summary>
        /// 変更後のItemを取得または設定します
        /// </summary>
        public SetupItem ChangedItem
        {
            get
            {
                return changed;
            }
            set
            {
                changed = value;
            }
        }

        SetupItem old;
        /// <summary>
        /// 変更前のItemを取得または設定します
        /// </summary>
        public SetupItem OldItem
        {
            get
            {
                return old;
            }
            set
            {
                old = value;
            }
        }
    }
}
