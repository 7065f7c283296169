/*
 * A typed list of AddressInformationBase built on CollectionBase: Add and the indexer cast through
 * its untyped inner List.
 */
using System.Collections;

namespace DRADEVIO.Framework.Devices.UserSetting
{
    /// <summary>
    /// アドレス情報のリストクラスです。
    /// </summary>
    public class AddressInformationBaseList : CollectionBase
    {
        public int Add(AddressInformationBase item)
        {
            // Returns the index at which the item was stored.
            return List.Add(item);
        }

        public AddressInformationBase this[int index]
        {
            get { return (AddressInformationBase)List[index]; }
            set { List[index] = value; }
        }
    }
}
