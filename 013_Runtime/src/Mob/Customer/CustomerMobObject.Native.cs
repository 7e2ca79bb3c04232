using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Customer
{
    /// <summary>
    /// The members of CustomerMobObject that CustomerMobObject.cs calls and no file holds: its data, its
    /// location and its HUD panels, notices and reputation change, which run in the game's native class,
    /// resolved by name.
    /// </summary>
    public partial class CustomerMobObject
    {
        private static readonly IntPtr NativeFieldInfoPtr__customerMobData;
        private static readonly IntPtr NativeMethodInfoPtr_ShowIconAndEmojiPanels_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleNotification_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModifyPlayerReputation_Private_Void_0;

        static CustomerMobObject()
        {
            // The class pointer must be stored before the field and method lookups below, which
            // all take it.
            Il2CppClassPointerStore<CustomerMobObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Customer", "CustomerMobObject");
            IntPtr classPtr = Il2CppClassPointerStore<CustomerMobObject>.NativeClassPtr;
            // The field is bound by its native name, so _customerMobData reads the same storage
            // the native methods use.
            NativeFieldInfoPtr__customerMobData = IL2CPP.GetIl2CppField(classPtr, "_customerMobData");
            NativeMethodInfoPtr_ShowIconAndEmojiPanels_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowIconAndEmojiPanels", "System.Void");
            NativeMethodInfoPtr_HandleNotification_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HandleNotification", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_ModifyPlayerReputation_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ModifyPlayerReputation", "System.Void");
        }

        public CustomerMobObject(IntPtr pointer) : base(pointer)
        {
        }

        public CustomerMobObject()
        {
        }

        public unsafe CustomerMobData _customerMobData
        {
            get
            {
                // Reads the reference stored at the field's offset in the native object, without
                // any getter; zero maps to null.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customerMobData));
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomerMobData>(value);
            }
        }

        /// <summary>Where the customer is (the shop or outside).</summary>
        public MobLocationHandler MobLocationHandler => GetComponent<MobLocationHandler>();

        private unsafe void ShowIconAndEmojiPanels()
        {
            // The private native method is invoked directly by its pointer; no virtual lookup is
            // made.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowIconAndEmojiPanels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private unsafe void HandleNotification(bool inShop)
        {
            void** args = stackalloc void*[1];
            // The bool goes in by the address of the parameter, as value-type arguments do.
            args[0] = &inShop;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNotification_Private_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private unsafe void ModifyPlayerReputation()
        {
            // A native exception is rethrown as a managed one on the next line, so callers see
            // failures.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyPlayerReputation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
