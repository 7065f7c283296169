/*
 * Holds INamedObject items on top of CollectionBase, typing Add and the indexer so callers need no
 * casts.
 */
namespace DRADEVIO.Framework.List
{
    using DRADEVIO.Framework.Interfaces;
    using System.Collections;

    public class WideUseList : CollectionBase
    {
        public WideUseList()
        {
        }

        public int Add(INamedObject item)
        {
            // Returns the zero-based index that the underlying list gives the new item.
            return base.List.Add(item);
        }

        public INamedObject this[int index]
        {
            get
            {
                return (INamedObject) base.List[index];
            }
            set
            {
                base.List[index] = value;
            }
        }
    }
}
