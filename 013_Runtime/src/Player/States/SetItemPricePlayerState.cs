/*
 * Wraps a native IL2CPP object so managed code can use it as a player state. The static
 * constructor runs once and resolves the class pointer first, then the handles for three fields
 * and six methods; every later member depends on those handles. The properties read and write the
 * native fields at their runtime offsets. Enter and Exit find the override for the object's actual
 * class, while OnComplete and the constructor call their handles directly. Every call passes its
 * arguments as an array of native pointers, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Player.States
{
    // Runtime.Player.States.SetItemPricePlayerState
    public unsafe class SetItemPricePlayerState : Runtime.Player.States.BasePlayerState
    {
        /// <summary>
        /// Adopts an existing native object by its pointer and runs no native constructor; the
        /// parameterless constructor below reaches this overload after allocating a new native
        /// object.
        /// </summary>
        public SetItemPricePlayerState(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Field handles filled in by the static constructor; each property access turns its handle
        /// into a byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__view;
        private static readonly System.IntPtr NativeFieldInfoPtr__defaultState;
        private static readonly System.IntPtr NativeFieldInfoPtr__item;
        /// <summary>
        /// Method handles resolved by metadata token; Enter and Exit look up the per-class override
        /// from these handles at each call, while OnComplete and the constructor invoke them as
        /// they are.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnComplete_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SetItemPricePlayerState()
        {
            // The class pointer must be stored before anything else runs, because every field and
            // method lookup below, and the allocation in the parameterless constructor, read it.
            Il2CppClassPointerStore<Runtime.Player.States.SetItemPricePlayerState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "SetItemPricePlayerState");
            // Runs the native class initializer before any handle is used, so the class's static
            // state exists by then.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.States.SetItemPricePlayerState>.NativeClassPtr);
            NativeFieldInfoPtr__view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.States.SetItemPricePlayerState>.NativeClassPtr, "_view");
            NativeFieldInfoPtr__defaultState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.States.SetItemPricePlayerState>.NativeClassPtr, "_defaultState");
            NativeFieldInfoPtr__item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.States.SetItemPricePlayerState>.NativeClassPtr, "_item");
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.States.SetItemPricePlayerState>.NativeClassPtr, 100668696);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.States.SetItemPricePlayerState>.NativeClassPtr, 100668697);
            NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.States.SetItemPricePlayerState>.NativeClassPtr, 100668698);
            NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.States.SetItemPricePlayerState>.NativeClassPtr, 100668699);
            NativeMethodInfoPtr_OnComplete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.States.SetItemPricePlayerState>.NativeClassPtr, 100668700);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.States.SetItemPricePlayerState>.NativeClassPtr, 100668701);
        }

        public unsafe Runtime.Player.View.SetItemPricePlayerStateView _view
        {
            get
            {
                // Reads the reference stored at the object's native address plus the field offset;
                // the NotNull conversion rejects a wrapper that has no native object behind it.
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper of the declared type for that pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.View.SetItemPricePlayerStateView>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than with a raw store, so the native
                // collector sees the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Runtime.Player.States.BasePlayerState _defaultState
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState));
                // The field is declared as the base state type, so the wrapper returned here has
                // type BasePlayerState even when the stored native object belongs to a subclass.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.States.BasePlayerState>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Runtime.Item.ItemObject _item
        {
            get
            {
                // Same offset read as _view, here for the ItemObject reference.
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Item.ItemObject>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Forwards Enter to the native implementation, passing data as its single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193914, XrefRangeEnd = 193929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override void Enter(Il2CppSystem.Object data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One-slot argument array holding data's native pointer; passing a null data puts a
            // zero pointer in the slot.
            IntPtr* ptrSpan0 = stackalloc IntPtr[1];
            *ptrSpan0 = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Resolves the override for this object's runtime class, so a subclass's Enter runs;
            // the return value is ignored because the method returns void.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrSpan0, out exceptionPtr);
            // Converts a native exception reported through exceptionPtr into a managed throw; a
            // zero pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards Exit to the native implementation with virtual dispatch, just as Enter does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193929, XrefRangeEnd = 193940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Exit takes no arguments, so no argument array is allocated and a null array is
            // passed.
            IntPtr* ptrSpan0 = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrSpan0, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void OnComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* ptrSpan0 = null;
            // The handle is invoked as it is, with no lookup of an override for the runtime class.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrSpan0, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(33)]
        public unsafe SetItemPricePlayerState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetItemPricePlayerState>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IntPtr* ptrSpan0 = null;
            // Runs after the wrapper is bound to the new allocation, so the NotNull conversion
            // succeeds and the native constructor initializes that same object.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrSpan0, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

    }
}
