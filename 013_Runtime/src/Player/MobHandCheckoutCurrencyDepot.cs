/*
 * Wraps a native IL2CPP object of the runtime class MobHandCheckoutCurrencyDepot so managed code
 * can read and write its five fields and call its native view-data, deposit and constructor
 * methods. The static constructor resolves the native class once and caches field and method
 * handles in the private static readonly fields at the end of the class, and every member below
 * depends on them. Each method marshals its argument into a stack buffer, calls
 * il2cpp_runtime_invoke, rethrows any native exception and converts the native result into a
 * pooled wrapper or an unboxed value. Each property reads or writes raw memory at the native field
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Audio;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using UnityEngine;

namespace Runtime.Player
{
    public class MobHandCheckoutCurrencyDepot : BasePlayerInteractable
    {
        /// <summary>
        /// Runs before any member of the class is used, so the handles are filled in before the
        /// constructors, methods or properties read them. It initialises the native class so its
        /// static state is ready, then looks fields up by name and methods by metadata token.
        /// </summary>
        static MobHandCheckoutCurrencyDepot()
        {
            Il2CppClassPointerStore<MobHandCheckoutCurrencyDepot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "MobHandCheckoutCurrencyDepot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobHandCheckoutCurrencyDepot>.NativeClassPtr);
            MobHandCheckoutCurrencyDepot.NativeFieldInfoPtr__popAudioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobHandCheckoutCurrencyDepot>.NativeClassPtr, "_popAudioSourceController");
            MobHandCheckoutCurrencyDepot.NativeFieldInfoPtr__batteriesAudioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobHandCheckoutCurrencyDepot>.NativeClassPtr, "_batteriesAudioSourceController");
            MobHandCheckoutCurrencyDepot.NativeFieldInfoPtr__batteriesAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobHandCheckoutCurrencyDepot>.NativeClassPtr, "_batteriesAudioClip");
            MobHandCheckoutCurrencyDepot.NativeFieldInfoPtr__nameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobHandCheckoutCurrencyDepot>.NativeClassPtr, "_nameTerm");
            MobHandCheckoutCurrencyDepot.NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobHandCheckoutCurrencyDepot>.NativeClassPtr, "_interactionViewPrefab");
            MobHandCheckoutCurrencyDepot.NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHandCheckoutCurrencyDepot>.NativeClassPtr, 100667801);
            MobHandCheckoutCurrencyDepot.NativeMethodInfoPtr_TryDeposit_Public_Virtual_Final_New_Boolean_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHandCheckoutCurrencyDepot>.NativeClassPtr, 100667802);
            MobHandCheckoutCurrencyDepot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHandCheckoutCurrencyDepot>.NativeClassPtr, 100667803);
        }

        /// <summary>
        /// Wraps an existing native object given by pointer; no native constructor runs on this
        /// path.
        /// </summary>
        public MobHandCheckoutCurrencyDepot(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183597, XrefRangeEnd = 183601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
        {
            // The result is discarded: the call exists only to throw early when this wrapper has
            // no native pointer, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke takes an array of pointers to arguments, and this method needs
            // one slot. A reference-type argument is stored as the object pointer itself, and a
            // null controller becomes a zero pointer rather than being rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobHandCheckoutCurrencyDepot.NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a native exception pointer into a managed exception thrown at this point. When
            // exc is zero nothing happens, so the return value is only used after a call that did
            // not throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero return maps to null. Any other pointer is handed to the pool, which supplies
            // a PlayerInteractableActionViewData wrapper for that native object.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerInteractableActionViewData>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183601, XrefRangeEnd = 183608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool TryDeposit(CheckoutCurrencyObject currencyObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same marshalling as GetViewData: one argument slot holding the object pointer, or
            // zero for a null currencyObject.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(currencyObject);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobHandCheckoutCurrencyDepot.NativeMethodInfoPtr_TryDeposit_Public_Virtual_Final_New_Boolean_CheckoutCurrencyObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed as an object. Unboxing yields a pointer to its
            // payload, which is read as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(33)]
        public unsafe MobHandCheckoutCurrencyDepot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobHandCheckoutCurrencyDepot>.NativeClassPtr))
        {
            // The this(...) chain has already allocated an uninitialised native object and wrapped
            // it. This call then runs the native parameterless constructor on it, so the object is
            // only ready after both steps.
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MobHandCheckoutCurrencyDepot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The getter adds the native field offset to the object pointer and dereferences it. A
        /// zero value maps to null; otherwise the pool supplies the wrapper.
        /// </summary>
        public unsafe AudioSourceController _popAudioSourceController
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobHandCheckoutCurrencyDepot.NativeFieldInfoPtr__popAudioSourceController);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioSourceController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier, not a plain
                // pointer write, so the collector sees the new reference. A null value stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MobHandCheckoutCurrencyDepot.NativeFieldInfoPtr__popAudioSourceController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write as _popAudioSourceController, over a separate native
        /// field.
        /// </summary>
        public unsafe AudioSourceController _batteriesAudioSourceController
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobHandCheckoutCurrencyDepot.NativeFieldInfoPtr__batteriesAudioSourceController);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioSourceController>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MobHandCheckoutCurrencyDepot.NativeFieldInfoPtr__batteriesAudioSourceController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native field holds an array of AudioClip references. It is exposed as an
        /// Il2CppReferenceArray wrapper, or null when the field is zero.
        /// </summary>
        public unsafe Il2CppReferenceArray<AudioClip> _batteriesAudioClip
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobHandCheckoutCurrencyDepot.NativeFieldInfoPtr__batteriesAudioClip);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MobHandCheckoutCurrencyDepot.NativeFieldInfoPtr__batteriesAudioClip), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the object fields, this one converts between native and managed strings in both
        /// directions instead of using the pool.
        /// </summary>
        public unsafe string _nameTerm
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobHandCheckoutCurrencyDepot.NativeFieldInfoPtr__nameTerm);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string before the barrier write
                // stores its pointer in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MobHandCheckoutCurrencyDepot.NativeFieldInfoPtr__nameTerm), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern for a GameObject reference; a zero field reads as null.
        /// </summary>
        public unsafe GameObject _interactionViewPrefab
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobHandCheckoutCurrencyDepot.NativeFieldInfoPtr__interactionViewPrefab);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MobHandCheckoutCurrencyDepot.NativeFieldInfoPtr__interactionViewPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set once by the static constructor. Each property access passes its handle
        /// to il2cpp_field_get_offset rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__popAudioSourceController;

        private static readonly IntPtr NativeFieldInfoPtr__batteriesAudioSourceController;

        private static readonly IntPtr NativeFieldInfoPtr__batteriesAudioClip;

        private static readonly IntPtr NativeFieldInfoPtr__nameTerm;

        private static readonly IntPtr NativeFieldInfoPtr__interactionViewPrefab;

        /// <summary>
        /// Method handles resolved by token in the static constructor; each is passed to
        /// il2cpp_runtime_invoke by the matching method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryDeposit_Public_Virtual_Final_New_Boolean_CheckoutCurrencyObject_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the public parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
