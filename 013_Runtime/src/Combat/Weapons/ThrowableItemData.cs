using System;
using Il2CppInterop.Runtime;
using Runtime.Item;

namespace Runtime.Combat.Weapons
{
    /// <summary>
    /// Wrapper of the native item data of a throwable (BaseThrowableObject.Data, the throwable action item's data).
    /// </summary>
    public class ThrowableItemData : ItemData
    {
        static ThrowableItemData()
        {
            Il2CppClassPointerStore<ThrowableItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "ThrowableItemData");
        }

        public ThrowableItemData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
