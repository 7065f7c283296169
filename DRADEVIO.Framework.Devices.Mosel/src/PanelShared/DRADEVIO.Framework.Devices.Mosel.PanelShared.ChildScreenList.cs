/*
 * Typed, cloneable collection of ChildScreen. Clone builds a new list from per-item clones, the
 * two ICloneable paths both end in that Clone, and Equals compares two lists element by element in
 * order.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelShared
{

    public class ChildScreenList : System.Collections.CollectionBase, System.ICloneable
    {

        public ChildScreenList()
        {

            return;
        }

        public int Add(ChildScreen item)
        {

            return this.List.Add(item);
        }

        public ChildScreenList Clone()
        {
            int i;

            ChildScreenList ret = new ChildScreenList();

            // Each item is added as the result of its own Clone call, not as the original
            // reference.
            for (i = 0; i < this.Count; i++)
                ret.Add((ChildScreen)this[i].Clone());

            return ret;
        }

        public object CloneObject()
        {
            return this.Clone();
        }

        object System.ICloneable.Clone()
        {
            return this.CloneObject();
        }

        public bool Equals(ChildScreenList scrnList)
        {
            int i;

            // Lists of different length are unequal straight away. Equal lengths are then compared
            // pairwise by position, so the same screens in a different order compare unequal.
            if (scrnList.Count != this.Count) return false;

            for (i = 0; i < scrnList.Count; i++)
            {
                if (!scrnList[i].Equals(this[i])) return false;
            }

            return true;
        }

        public ChildScreen this[int index]
        {
            get
            {
                return (ChildScreen)this.List[index];
            }
            set
            {
                this.List[index] = value;
            }
        }
    }
}
