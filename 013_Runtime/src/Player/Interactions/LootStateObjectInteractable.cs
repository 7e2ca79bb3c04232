using System;
using Il2CppInterop.Runtime;

namespace Runtime.Player.Interactions
{
    /// <summary>
    /// Wrapper of the native interactable part of a loot-state object (BasePlayerLootStateObject._interactables).
    /// </summary>
    public class LootStateObjectInteractable : BasePlayerInteractable
    {
        static LootStateObjectInteractable()
        {
            Il2CppClassPointerStore<LootStateObjectInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "LootStateObjectInteractable");
        }

        public LootStateObjectInteractable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
