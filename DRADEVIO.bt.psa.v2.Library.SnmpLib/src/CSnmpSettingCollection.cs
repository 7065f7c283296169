/*
 * A typed list of CSnmpSetting built on CollectionBase. CSearch runs one discovery pass per entry,
 * in index order, so the order in which settings are added decides the pass order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DRADEVIO.bt.psa.v2.Library.SnmpLib
{
    public class CSnmpSettingCollection : System.Collections.CollectionBase
    {
        public CSnmpSettingCollection() : base()
        {

        }
        public CSnmpSetting this[int index]
        {
            // An index out of range throws ArgumentOutOfRangeException, which CSearch.Execute
            // turns into the end of the search.
            get { return (CSnmpSetting)List[index]; }
            set { List[index] = value; }
        }

        public int Add(CSnmpSetting value)
        {
            return List.Add(value);
        }

        public int IndexOf(CSnmpSetting value)
        {
            return List.IndexOf(value);
        }

        public void Insert(int index, CSnmpSetting value)
        {
            List.Insert(index, value);
        }

        public void Remove(CSnmpSetting value)
        {
            List.Remove(value);
        }

        public bool Contains(CSnmpSetting value)
        {
            return List.Contains((value));
        }
    }
}
