using System.Collections.Generic;
using Runtime.Item;

namespace Runtime.Staff
{
    /// <summary>
    /// The goods that staff jobs have taken out into the world (a shop job's reserved stock), counted
    /// per item, until they are freed again.
    /// </summary>
    public static class WorldInventory
    {
        private static readonly Dictionary<ItemData, int> Allocated = new Dictionary<ItemData, int>();

        /// <summary>
        /// Takes one of the item out into the world; gives how many of it are now out.
        /// </summary>
        public static int Allocate(ItemData item)
        {
            Allocated.TryGetValue(item, out int count);
            Allocated[item] = ++count;
            return count;
        }

        /// <summary>
        /// Gives each of the items back, one for each entry.
        /// </summary>
        public static void Free(IEnumerable<ItemData> items)
        {
            foreach (ItemData item in items)
            {
                if (Allocated.TryGetValue(item, out int count))
                {
                    if (count > 1) Allocated[item] = count - 1;
                    else Allocated.Remove(item);
                }
            }
        }
    }
}
