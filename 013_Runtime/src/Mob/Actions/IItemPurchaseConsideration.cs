using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Mob.Actions
{
    /// <summary>
    /// Wrapper of the native contract that weighs an item for a browsing customer (ItemObject holds an array of them,
    /// ItemObjectPurchaseConsideration scores them).
    /// </summary>
    public class IItemPurchaseConsideration : Il2CppObjectBase
    {
        static IItemPurchaseConsideration()
        {
            Il2CppClassPointerStore<IItemPurchaseConsideration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "IItemPurchaseConsideration");
        }

        public IItemPurchaseConsideration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
