/*
 * Exposes a native IL2CPP object of the class SelectPaintDataPlayerState from Runtime.dll as a
 * managed object. Managed code can use it to enter and leave this player state, pass it a chosen
 * PaintData or a view cancel, and read or write its view, default state and bucket fields. The
 * static constructor runs first and resolves the native class, the field handles and the method
 * handles; the wrappers below rely on those handles. Each method packs its arguments into a native
 * pointer array, calls il2cpp_runtime_invoke on the wrapped instance and rethrows any native
 * exception as a managed one, while the properties access fields straight in native memory.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player.Building;
using System;
using System.Reflection;
using Runtime.Player.View;

namespace Runtime.Player.States
{
    /// <summary>
    /// Keeps no managed data of its own: the instance is identified by the native Pointer held by
    /// the base wrapper, and every field lives in the native object.
    /// </summary>
    public class SelectPaintDataPlayerState : BasePlayerState
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193052, XrefRangeEnd = 193075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Enter(Il2CppSystem.Object data)
        {
            // Checks that this wrapper has a native object behind it before any argument is
            // marshalled; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter, on the stack, which is enough because the native call
            // finishes before the method returns; a null data becomes a zero pointer in the slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exc;
            // Looks up the override for the runtime class of this object instead of calling the
            // handle directly, so a native subclass's Enter runs, as C# virtual dispatch would.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // The native call reports failure through exc instead of throwing, and this turns a
            // non-zero exc into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the native _view field; the property reads the field's byte offset from it on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__view;

        private static readonly IntPtr NativeFieldInfoPtr__defaultState;

        private static readonly IntPtr NativeFieldInfoPtr__bucket;

        /// <summary>
        /// Handle of the native Enter, resolved once by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPaintSelected_Private_Void_PaintData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnViewCancelled_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193075, XrefRangeEnd = 193093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Exit takes no parameters, so a null argument array is passed; dispatch is virtual as
            // in Enter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193102, XrefRangeEnd = 193113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPaintSelected(PaintData paintData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(paintData);
            IntPtr exc;
            // Unlike Enter and Exit, this invokes the resolved handle directly with no virtual
            // lookup, so the method declared on this class runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPaintSelected_Private_Void_PaintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnViewCancelled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Also a direct, non-virtual call with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnViewCancelled_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SelectPaintDataPlayerState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectPaintDataPlayerState>.NativeClassPtr))
        {
            IntPtr exc;
            // The chained constructor has already allocated a native object of this class; this
            // runs its native parameterless constructor on it, so the object is set up before the
            // managed constructor returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for a pointer
        /// that already refers to an instance.
        /// </summary>
        public SelectPaintDataPlayerState(IntPtr pointer)
            : base(pointer)
        {
        }

        static SelectPaintDataPlayerState()
        {
            // Resolves the class by assembly, namespace and name; each later field and method
            // lookup takes this class pointer, so this line must come first.
            Il2CppClassPointerStore<SelectPaintDataPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "SelectPaintDataPlayerState");
            // Runs the native class initializer so the class's static data is ready before any of
            // its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectPaintDataPlayerState>.NativeClassPtr);
            NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPaintDataPlayerState>.NativeClassPtr, "_view");
            NativeFieldInfoPtr__defaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPaintDataPlayerState>.NativeClassPtr, "_defaultState");
            NativeFieldInfoPtr__bucket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPaintDataPlayerState>.NativeClassPtr, "_bucket");
            // Methods are found by metadata token rather than by name, so each handle matches one
            // exact method even among overloads.
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPaintDataPlayerState>.NativeClassPtr, 100668640);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPaintDataPlayerState>.NativeClassPtr, 100668641);
            NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPaintDataPlayerState>.NativeClassPtr, 100668642);
            NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPaintDataPlayerState>.NativeClassPtr, 100668643);
            NativeMethodInfoPtr_OnPaintSelected_Private_Void_PaintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPaintDataPlayerState>.NativeClassPtr, 100668644);
            NativeMethodInfoPtr_OnViewCancelled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPaintDataPlayerState>.NativeClassPtr, 100668645);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPaintDataPlayerState>.NativeClassPtr, 100668646);
        }

        /// <summary>
        /// Handle of the native parameterless constructor, used by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe SelectPaintDataPlayerStateView _view
        {
            get
            {
                // Reads the raw reference stored at the field's offset from the start of the
                // native object.
                IntPtr intPtr = *(IntPtr*)((nint)((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
                if (intPtr == IntPtr.Zero)
                {
                    // A zero reference maps to null rather than to a wrapper around nothing.
                    return null;
                }
                // Returns a wrapper from the object pool for the native object, so repeated reads
                // can yield the same managed instance.
                return Il2CppObjectPool.Get<SelectPaintDataPlayerStateView>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores through the GC write barrier so the native collector sees the new
                // reference, which a plain memory write would hide from it; null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        public unsafe BasePlayerState _defaultState
        {
            get
            {
                // Same offset read as _view, for the state object held as the default.
                IntPtr intPtr = *(IntPtr*)((nint)((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<BasePlayerState>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Barrier store as in _view; assigning null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        public unsafe PaintBucket _bucket
        {
            get
            {
                // Same offset read, for the PaintBucket reference.
                IntPtr intPtr = *(IntPtr*)((nint)((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bucket));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PaintBucket>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Barrier store as in _view, writing the bucket's native pointer or zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bucket)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }
    }
}
