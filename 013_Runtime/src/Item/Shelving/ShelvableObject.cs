using System;
using Il2CppInterop.Runtime;

namespace Runtime.Item.Shelving
{
    /// <summary>
    /// Managed proxy over the native component that lets an item stand on a shelf: an item
    /// object holds one, shelves and shelf tiles take it as their occupant.
    /// </summary>
    public class ShelvableObject : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_playerCanShelve;

        static ShelvableObject()
        {
            Il2CppClassPointerStore<ShelvableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Shelving", "ShelvableObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShelvableObject>.NativeClassPtr);
            NativeFieldInfoPtr_playerCanShelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelvableObject>.NativeClassPtr, "playerCanShelve");
        }

        public ShelvableObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Whether the player may put this item on a shelf by hand.
        /// </summary>
        public unsafe bool playerCanShelve
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCanShelve));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCanShelve)) = value;
        }
    }
}
