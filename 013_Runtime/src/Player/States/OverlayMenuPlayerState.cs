/*
 * Wraps a native IL2CPP player-state object so managed code can drive it: Enter, Exit and
 * ExitState pass their calls into the runtime with il2cpp_runtime_invoke. Every call follows the
 * same path: convert the wrapper to its native pointer, invoke the resolved method, then rethrow
 * any native exception as a managed one. Five reference properties read and write the native
 * object's fields in place, at offsets the runtime reports. The static constructor resolves the
 * class, field and method handles that every other member depends on. C# runs it before any member
 * here executes, so no call order is imposed on callers.
 */
using System;
using Runtime.UI;
using Runtime.Utilities;
using Runtime.Player.View;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Runtime.Player.States
{
    /// <summary>
    /// The state holds no managed data of its own. Every property and method works on the native
    /// object that the inherited base pointer refers to.
    /// </summary>
    public class OverlayMenuPlayerState: BasePlayerState
    {
        
        // Begin method Runtime.Player.States.OverlayMenuPlayerState.Enter
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192357, XrefRangeEnd = 192378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Enter(Il2CppSystem.Object data)
        {
            var self = this;
            // Converts self to a native pointer and discards the result, so the instance is
            // checked before the virtual lookup below uses it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            // One argument slot, matching Enter's single object parameter. It is stack memory, so
            // it is valid only for the duration of this call.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The method is resolved against the object's runtime class, not called directly, so
            // an override in a native subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(self),NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)args,out var exception);
            // A native exception comes back through the out parameter rather than unwinding into
            // managed code. This line turns it into a managed throw so the caller sees the
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        // End method Runtime.Player.States.OverlayMenuPlayerState.Enter

        // Begin method Runtime.Player.States.OverlayMenuPlayerState.Exit
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192378, XrefRangeEnd = 192383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Exit()
        {
            var self = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
            // Same virtual dispatch as Enter, but Exit takes no parameters, so a null argument
            // array is passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(self),NativeMethodInfoPtr_Exit_Public_Virtual_Void_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)null,out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        // End method Runtime.Player.States.OverlayMenuPlayerState.Exit

        // Begin method Runtime.Player.States.OverlayMenuPlayerState.ExitState
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 192395, RefRangeEnd = 192397, XrefRangeStart = 192393, XrefRangeEnd = 192395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ExitState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike Enter and Exit, this method is invoked through its fixed method handle with
            // no virtual lookup, so a subclass override on the native side would not be picked up
            // here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitState_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)null,out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        // End method Runtime.Player.States.OverlayMenuPlayerState.ExitState

        // Begin method Runtime.Player.States.OverlayMenuPlayerState..ctor
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OverlayMenuPlayerState() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayMenuPlayerState>.NativeClassPtr))
        {
            // The base constructor has already allocated a bare native instance of this class.
            // This line then runs the native parameterless constructor on it, and that allocation
            // must come before this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**)null,out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        // End method Runtime.Player.States.OverlayMenuPlayerState..ctor
    
        public OverlayMenuPlayerState(IntPtr pointer): base(pointer){}

        /// <summary>
        /// Runtime field handle, filled by the static constructor. The property below asks for the
        /// field's offset on every access rather than storing it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__defaultState;
        public unsafe BasePlayerState _defaultState
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object pointer plus the field offset gives the address of the field's slot
                // inside the native object.
                var __pointer = ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState));
                // The slot holds a pointer-sized reference to another native object.
                var __object = *(IntPtr*) __pointer;
                // A zero reference maps to a managed null. Otherwise Il2CppObjectPool supplies a
                // wrapper of the requested type for that native pointer.
                return __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<BasePlayerState>(__object);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain memory write, so the
                // native collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backs _topBar, a UnityEngine.GameObject reference, and is read and written the same way
        /// as _defaultState.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__topBar;
        public unsafe UnityEngine.GameObject _topBar
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topBar));
                var __object = *(IntPtr*) __pointer;
                return __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__object);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backs _view and uses the same offset, null-mapping and write-barrier pattern as the
        /// other field properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__view;
        public unsafe Runtime.Player.View.OverlayMenuPlayerStateView _view
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
                var __object = *(IntPtr*) __pointer;
                return __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Player.View.OverlayMenuPlayerStateView>(__object);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backs _cursorHandle, a CursorManager.OverrideHandle. Only the reference is stored here;
        /// how the handle is used is not shown.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cursorHandle;
        public unsafe Runtime.UI.CursorManager.OverrideHandle _cursorHandle
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorHandle));
                var __object = *(IntPtr*) __pointer;
                return __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.UI.CursorManager.OverrideHandle>(__object);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backs _timeScaleHandle, a TimeScaleManager.OverrideHandle, reached through the same
        /// native field pattern.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__timeScaleHandle;
        public unsafe Runtime.Utilities.TimeScaleManager.OverrideHandle _timeScaleHandle
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeScaleHandle));
                var __object = *(IntPtr*) __pointer;
                return __object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Utilities.TimeScaleManager.OverrideHandle>(__object);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeScaleHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Method handles used by il2cpp_runtime_invoke, all resolved once in the static
        /// constructor. Enter and Exit use theirs only as a base for the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExitState_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static OverlayMenuPlayerState()
        {
            // Looks up the native class by assembly, namespace and class name. The constructor
            // relies on this pointer when it allocates new instances.
            Il2CppClassPointerStore<OverlayMenuPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "OverlayMenuPlayerState");
            // Runs the native class's own initialization before any field or method on it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayMenuPlayerState>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the runtime
            // class exactly or the field handles will not resolve.
            NativeFieldInfoPtr__defaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayMenuPlayerState>.NativeClassPtr, "_defaultState");
            NativeFieldInfoPtr__topBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayMenuPlayerState>.NativeClassPtr, "_topBar");
            NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayMenuPlayerState>.NativeClassPtr, "_view");
            NativeFieldInfoPtr__cursorHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayMenuPlayerState>.NativeClassPtr, "_cursorHandle");
            NativeFieldInfoPtr__timeScaleHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayMenuPlayerState>.NativeClassPtr, "_timeScaleHandle");
            // Methods are found by metadata token rather than by name. Each token must match the
            // loaded assembly for the handle to point at the intended method.
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMenuPlayerState>.NativeClassPtr, 100668586);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMenuPlayerState>.NativeClassPtr, 100668587);
            NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMenuPlayerState>.NativeClassPtr, 100668588);
            NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMenuPlayerState>.NativeClassPtr, 100668589);
            NativeMethodInfoPtr_ExitState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMenuPlayerState>.NativeClassPtr, 100668590);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMenuPlayerState>.NativeClassPtr, 100668591);
        }
    }
}
