/*
 * Serializable save data holding a list of item records, each pairing an item data id with a price
 * and purchase and crafting flags.
 */
using System;
using System.Collections.Generic;

#nullable enable annotations

namespace Runtime.Save.Item
{
    [Serializable]
    public sealed class ItemDataGlobalsSaveV1
    {
        /// <summary>
        /// Items has no initializer, so it stays null until assigned or filled by a deserializer.
        /// </summary>
        public List<Record> Items;

        [Serializable]
        public sealed class Record
        {
            public string ItemDataId;
            public int MarkedPrice;
            public bool AvailableForPurchase;
            public bool CraftingUnlocked;
        }
    }
}
