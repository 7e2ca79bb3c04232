/*
 * Names reasons a browse may give for speaking: item, room, price or desire refusals, or a
 * purchase.
 */
namespace Runtime.Mob.Actions;

public partial class BrowseMobActionState : BaseMobActionState
{
    public enum BrowseSpeakReason
    {
        /// <summary>
        /// As the first member, this is the enum's default value.
        /// </summary>
        None,
        NoItemsOnTile,
        RoomInactive,
        NoFittingItems,
        TooExpensive,
        CantAfford,
        NoDesire,
        NotWorthIt,
        BoughtItem
    }
}
