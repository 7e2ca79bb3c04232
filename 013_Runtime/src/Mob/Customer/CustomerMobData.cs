using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Customer
{
    /// <summary>
    /// Wrapper of the game's native data of one customer: its name and the emoji it shows by default.
    /// </summary>
    public class CustomerMobData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_MobName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentDefaultEmoji_Public_get_MobDefaultEmoji_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentDefaultEmoji_Public_set_Void_MobDefaultEmoji_0;

        static CustomerMobData()
        {
            Il2CppClassPointerStore<CustomerMobData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Customer", "CustomerMobData");
            // Held in a local so the three lookups below all use the pointer just stored.
            IntPtr classPtr = Il2CppClassPointerStore<CustomerMobData>.NativeClassPtr;
            NativeMethodInfoPtr_get_MobName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MobName", "System.String");
            // The return type string names the enum's full native name, so a rename on either side
            // breaks the lookup.
            NativeMethodInfoPtr_get_CurrentDefaultEmoji_Public_get_MobDefaultEmoji_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurrentDefaultEmoji", "Runtime.Mob.Customer.MobDefaultEmoji");
            NativeMethodInfoPtr_set_CurrentDefaultEmoji_Public_set_Void_MobDefaultEmoji_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_CurrentDefaultEmoji", "System.Void", "Runtime.Mob.Customer.MobDefaultEmoji");
        }

        public CustomerMobData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string MobName
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MobName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe MobDefaultEmoji CurrentDefaultEmoji
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentDefaultEmoji_Public_get_MobDefaultEmoji_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed, so it is unboxed and read through the unboxed
                // address; the managed enum must share the native layout.
                return *(MobDefaultEmoji*)IL2CPP.il2cpp_object_unbox(result);
            }
            set
            {
                // One argument slot holding the address of the setter's own value, which stays on
                // the stack for the duration of the call.
                void** args = stackalloc void*[1];
                args[0] = &value;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentDefaultEmoji_Public_set_Void_MobDefaultEmoji_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
