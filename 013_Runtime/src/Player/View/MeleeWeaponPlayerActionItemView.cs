/*
 * Wraps a native action-item view for melee weapons that adds nothing to BasePlayerActionItemView
 * except its own class pointer and constructor handle, which the static constructor finds and
 * caches by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace Runtime.Player.View
{
    public class MeleeWeaponPlayerActionItemView : Runtime.Player.View.BasePlayerActionItemView
    {
        private new unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static MeleeWeaponPlayerActionItemView()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.MeleeWeaponPlayerActionItemView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "MeleeWeaponPlayerActionItemView");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.MeleeWeaponPlayerActionItemView>.NativeClassPtr);
            MeleeWeaponPlayerActionItemView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.MeleeWeaponPlayerActionItemView>.NativeClassPtr, 100668089);
        }

        /// <summary>
        /// Allocates a native object of this exact class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor; a native exception is rethrown as
        /// Il2CppException.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MeleeWeaponPlayerActionItemView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.MeleeWeaponPlayerActionItemView>.NativeClassPtr))
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Player.View.MeleeWeaponPlayerActionItemView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object and passes the pointer up to the base wrapper, without
        /// running a native constructor.
        /// </summary>
        public MeleeWeaponPlayerActionItemView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
