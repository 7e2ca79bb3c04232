/*
 * Declares a nested three-value enum naming stages of searching this loot object.
 */
using Runtime.Item;
using Runtime.Item.Loot;
using UnityEngine;

namespace Runtime.Player.Interactions
{
    public partial class StaticPlayerLootStateObject : BasePlayerLootStateObject
    {
        public enum ViewState
        {
            /// <summary>
            /// As value 0, this is any unassigned ViewState's default.
            /// </summary>
            Unsearched,
            Searching,
            Searched
        }
    }
}
