/*
 * Exposes a native interactable to managed code, and Interact forwards into the IL2CPP runtime
 * with the controller and input collection as native pointers. The static constructor resolves the
 * class and caches both method handles before any instance is created or called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MelviTor.Signalling;
using UnityEngine;

namespace Runtime.Player.Interactions
{
    /// <summary>
    /// Derives from BasePlayerInteractable, so the IntPtr constructor hands the native pointer to
    /// that base.
    /// </summary>
    public class WalkieTalkieObject : BasePlayerInteractable
    {
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197399, XrefRangeEnd = 197430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr turns a null controller or inputs into a zero pointer, so null
            // values reach the native method unchanged.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputs);
            // The override is looked up on the native object's actual class with
            // il2cpp_object_get_virtual_method, so a native subclass's Interact runs instead of
            // this class's body.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructors
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WalkieTalkieObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WalkieTalkieObject>.NativeClassPtr))
        {
            // The native object is already allocated and bound; this runs its native parameterless
            // constructor, then rethrows any native exception.
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public WalkieTalkieObject(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static WalkieTalkieObject()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WalkieTalkieObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "WalkieTalkieObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WalkieTalkieObject>.NativeClassPtr);
            // Both handles come from metadata tokens, so they must match the loaded native
            // assembly.
            NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WalkieTalkieObject>.NativeClassPtr, 100669180);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WalkieTalkieObject>.NativeClassPtr, 100669181);
        }
    }
}
