/*
 * Exposes a native currency-text UI component to managed code by forwarding each call and field
 * access into the IL2CPP runtime. The static constructor resolves the native class once and caches
 * field and method handles in static fields. Each wrapper method checks the instance pointer,
 * invokes its cached method handle through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Field properties read and write the native object's memory at
 * offsets taken from the cached field handles, with a GC write barrier for references. A nested
 * type wraps the native iterator returned by ShowNotificationCoroutine, exposing its state,
 * current value and owning component.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime;

namespace Runtime.UI
{
    /// <summary>
    /// Managed proxy for the native component: it holds no data of its own, and every member reads
    /// or writes the native instance it points to.
    /// </summary>
    public class BatteriesCurrencyText: Runtime.UI.CurrencyText
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; the properties below turn
        /// them into byte offsets on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__quest;
        private static readonly System.IntPtr NativeFieldInfoPtr__notificationCanvasGroup;
        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke; they stay zero until that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCurrencyChangedWhileDisabled_Private_Void_CurrencyData_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowNotificationCoroutine_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once per process before any member is used, so every cached handle is ready before
        /// the first call or field access.
        /// </summary>
        static BatteriesCurrencyText()
        {
            // The class pointer must be stored first, because each following lookup and the class
            // initialisation read it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "BatteriesCurrencyText");
            // Initialises the native class, running its static state, before fields or methods are
            // looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText>.NativeClassPtr);
            NativeFieldInfoPtr__quest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText>.NativeClassPtr, "_quest");
            NativeFieldInfoPtr__notificationCanvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText>.NativeClassPtr, "_notificationCanvasGroup");
            // Methods are found by token rather than by name, so each handle is tied to one exact
            // native method.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText>.NativeClassPtr, 100664582);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText>.NativeClassPtr, 100664583);
            NativeMethodInfoPtr_OnCurrencyChangedWhileDisabled_Private_Void_CurrencyData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText>.NativeClassPtr, 100664584);
            NativeMethodInfoPtr_ShowNotificationCoroutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText>.NativeClassPtr, 100664585);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText>.NativeClassPtr, 100664586);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151540, XrefRangeEnd = 151558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // The result is discarded; the call only throws early if this wrapper has no live
            // native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___0_exc = default;
            // The null argument array matches the method taking no parameters; the returned
            // pointer is ignored because the method returns nothing.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_exc);
            // Converts a non-zero native exception pointer into a managed exception, so native
            // failures surface to the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(___0_exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151558, XrefRangeEnd = 151570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___0_exc = default;
            // Same invoke pattern as OnEnable, differing only in the method handle passed.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_exc);
            Il2CppException.RaiseExceptionIfNecessary(___0_exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151584, XrefRangeEnd = 151589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator ShowNotificationCoroutine()
        {
            // Validates the instance before the invoke, as in the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___0_exc = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNotificationCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_exc);
            Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            IntPtr __ptrResult = __result;
            // A zero pointer becomes null; otherwise Il2CppObjectPool returns a managed wrapper
            // for the native enumerator, so the same pointer can map to one cached wrapper.
            return __ptrResult != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__ptrResult) : null;
        }
        
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BatteriesCurrencyText() : this (IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText>.NativeClassPtr))
        {
            // The native constructor runs after allocation, so the object's own initialisation
            // happens on memory already owned by this wrapper; an exception here leaves an
            // allocated but unconstructed native object.
            IntPtr ___0_exc = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_exc);
            Il2CppException.RaiseExceptionIfNecessary(___0_exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when a
        /// pointer comes back from the runtime, as in Il2CppObjectPool.Get.
        /// </summary>
        public BatteriesCurrencyText(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference field on the native object, read and written directly in native memory rather
        /// than through a method.
        /// </summary>
        public unsafe Runtime.Quest.Quest _quest
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the runtime on every access and added to the object's
                // base address to locate the field.
                IntPtr ___field_ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quest));
                // Reads the raw object reference stored in the field; zero means the field is
                // unset.
                IntPtr __result = *(IntPtr*) ___field_ptr;
                // Maps a zero reference to null and any other pointer to a pooled managed wrapper.
                return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Runtime.Quest.Quest>(__result) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quest));
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // field; the write barrier keeps the garbage collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern as _quest, typed as a Unity CanvasGroup.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup _notificationCanvasGroup
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___field_ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notificationCanvasGroup));
                IntPtr __result = *(IntPtr*) ___field_ptr;
                return __result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(__result) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notificationCanvasGroup));
                // Reference store goes through the write barrier for the same reason as _quest; a
                // plain pointer write could let the collector miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps the native iterator object that ShowNotificationCoroutine returns, with the same
        /// pointer-forwarding approach as the outer class.
        /// </summary>
        [ObfuscatedName("Runtime.UI.BatteriesCurrencyText+<ShowNotificationCoroutine>d__5")]
        public sealed class _ShowNotificationCoroutine_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator's step counter, its current value and the component
            /// it runs for.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Resolves the nested class through the outer class pointer, so the outer class
            /// pointer must already be set in Il2CppClassPointerStore.
            /// </summary>
            static _ShowNotificationCoroutine_d__5()
            {
                // The nested type is looked up by its native name inside the outer class rather
                // than by assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText._ShowNotificationCoroutine_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText>.NativeClassPtr, "<ShowNotificationCoroutine>d__5");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText._ShowNotificationCoroutine_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText._ShowNotificationCoroutine_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText._ShowNotificationCoroutine_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText._ShowNotificationCoroutine_d__5>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText._ShowNotificationCoroutine_d__5>.NativeClassPtr, 100664587);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText._ShowNotificationCoroutine_d__5>.NativeClassPtr, 100664588);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText._ShowNotificationCoroutine_d__5>.NativeClassPtr, 100664589);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText._ShowNotificationCoroutine_d__5>.NativeClassPtr, 100664590);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText._ShowNotificationCoroutine_d__5>.NativeClassPtr, 100664591);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BatteriesCurrencyText._ShowNotificationCoroutine_d__5>.NativeClassPtr, 100664592);
            }
            
            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Only checks that the wrapper is live; the invoke below repeats the conversion to
                // get the pointer it needs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___0_exc = default;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_exc);
                Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151527, XrefRangeEnd = 151535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___0_exc = default;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_exc);
                Il2CppException.RaiseExceptionIfNecessary(___0_exc);
                // The runtime returns the bool boxed, so it is unboxed and read as a bool from the
                // box's data.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// Both Current properties call native getters instead of reading the __2__current
            /// field, so any logic in those getters still applies.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___0_exc = default;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_exc);
                    Il2CppException.RaiseExceptionIfNecessary(___0_exc);
                    IntPtr __ptrResult = __result;
                    // A zero result maps to null, otherwise to a pooled wrapper of the native
                    // object.
                    return __ptrResult != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__ptrResult) : null;
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator; any exception it raises reaches the caller
            /// through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151535, XrefRangeEnd = 151540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___0_exc = default;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_exc);
                Il2CppException.RaiseExceptionIfNecessary(___0_exc);
            }
            
            /// <summary>
            /// Non-generic IEnumerator view of the current value, fetched through its own native
            /// getter with the same null mapping.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___0_exc = default;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___0_exc);
                    Il2CppException.RaiseExceptionIfNecessary(___0_exc);
                    IntPtr __ptrResult = __result;
                    return __ptrResult != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__ptrResult) : null;
                }
            }
            
            /// <summary>
            /// Wraps an iterator pointer handed back by the runtime; no native constructor runs
            /// here.
            /// </summary>
            public _ShowNotificationCoroutine_d__5(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Step counter of the native iterator, read and written as a raw int in the object's
            /// memory.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___field_ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) ___field_ptr;
                }
                set
                {
                    // A value field needs no write barrier, so the setter stores the int straight
                    // into native memory.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___field_ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*) ___field_ptr = value;
                }
            }
            
            /// <summary>
            /// Raw current-value field; unlike the Current properties it bypasses the native getter
            /// methods.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___field_ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr __result = *(IntPtr*) ___field_ptr;
                    return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__result) : null;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Reference store uses the write barrier, and a null value writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Back-reference from the iterator to the component it belongs to, resolved to a
            /// pooled wrapper on read.
            /// </summary>
            public unsafe Runtime.UI.BatteriesCurrencyText __4__this
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___field_ptr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr __result = *(IntPtr*) ___field_ptr;
                    return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Runtime.UI.BatteriesCurrencyText>(__result) : null;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Same barrier-protected store as the other reference fields; assigning null
                    // clears the back-reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
