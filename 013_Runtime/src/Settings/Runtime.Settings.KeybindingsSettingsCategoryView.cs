/*
 * Wraps a native keybindings settings view class so that managed code can create instances of it.
 * The parameterless constructor first allocates a native object through the pointer constructor.
 * It then invokes the native constructor through a method handle that the static constructor
 * resolved by metadata token, and any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Runtime.Settings
{
    public class KeybindingsSettingsCategoryView : BaseSettingsCategoryView
    {
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeybindingsSettingsCategoryView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeybindingsSettingsCategoryView>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer into this variable if the invoked
            // constructor throws.
            IntPtr intPtr;
            // The native constructor takes no arguments, so null is passed. Its return value is
            // not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeybindingsSettingsCategoryView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer is turned into a managed exception here. Without this
            // call, a failed native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public KeybindingsSettingsCategoryView(IntPtr pointer) : base(pointer)
        {
        }

        static KeybindingsSettingsCategoryView()
        {
            Il2CppClassPointerStore<KeybindingsSettingsCategoryView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Settings", "KeybindingsSettingsCategoryView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeybindingsSettingsCategoryView>.NativeClassPtr);
            // The constructor handle is looked up by token rather than by name, after class
            // initialization has run.
            KeybindingsSettingsCategoryView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindingsSettingsCategoryView>.NativeClassPtr, 100664934);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
