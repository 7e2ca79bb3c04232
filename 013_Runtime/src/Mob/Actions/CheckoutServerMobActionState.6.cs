/*
 * Gives managed code access to native IL2CPP objects that belong to CheckoutServerMobActionState:
 * static delegate slots on the nested __c class, a closure that holds a HoldableContainerObject
 * and offers two predicates over ContainerStorageObject, and the native field and method handles
 * of the _ProcessCurrenciesCoroutine_d__76 state machine. Each accessor goes through native
 * handles kept in static fields. Reads fetch a raw pointer and map it to a pooled managed proxy.
 * Writes turn the proxy back into a pointer. Calls pack their arguments into a pointer array for
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Economy;
using Runtime.Item;
using Runtime.Item.Containers;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Runtime.Mob.Actions;

public partial class CheckoutServerMobActionState : BaseMobActionState
{
    // [Serializable] and the obfuscated name stand on .5's part of this class.
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached Func&lt;TradeEntry, bool&gt; kept in a native static field and read afresh on
        /// each get, so a value set from native code is seen at once.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TradeEntry, bool> __9__76_4 {
            get {
                nint num;
                // The static field holds one pointer-sized value, so its raw contents are copied
                // straight into num by address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_4, &num);
                // A zero pointer means the slot has not been filled yet, so the getter returns
                // null instead of asking the pool for a proxy.
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TradeEntry, bool>>(num);
            }
            set {
                // Stores the raw native pointer of value, so the native side sees the same
                // delegate object and not a copy.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_4, (void*)Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A second Func&lt;TradeEntry, bool&gt; slot, read and written in the same way as
        /// __9__76_4.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TradeEntry, bool> __9__76_5 {
            get {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_5, &num);
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TradeEntry, bool>>(num);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_5, (void*)Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Slot for a delegate that maps a TradeEntry to a (CurrencyData, int) pair, judging by its
        /// declared type.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TradeEntry, Il2CppSystem.ValueTuple<CurrencyData, int>> __9__76_6 {
            get {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_6, &num);
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TradeEntry, Il2CppSystem.ValueTuple<CurrencyData, int>>>(num);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_6, (void*)Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Slot for a delegate that maps a TradeEntry to an int.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TradeEntry, int> __9__76_9 {
            get {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_9, &num);
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TradeEntry, int>>(num);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_9, (void*)Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Slot for a delegate that takes a group of TradeEntry values keyed by a (CurrencyData,
        /// int) pair and returns a sequence of such pairs.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Il2CppSystem.ValueTuple<CurrencyData, int>, TradeEntry>, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<CurrencyData, int>>> __9__76_7 {
            get {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_7, &num);
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Il2CppSystem.ValueTuple<CurrencyData, int>, TradeEntry>, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<CurrencyData, int>>>>(num);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_7, (void*)Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Slot for an int to int delegate, read and written like the others.
        /// </summary>
        public unsafe static Il2CppSystem.Func<int, int> __9__76_8 {
            get {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_8, &num);
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(num);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_8, (void*)Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Closure object that holds a captured HoldableContainerObject in x and exposes two native
    /// predicates that test a ContainerStorageObject.
    /// </summary>
    [ObfuscatedName("Runtime.Mob.Actions.CheckoutServerMobActionState+<>c__DisplayClass62_0")]
    public sealed class __c__DisplayClass62_0 : Il2CppSystem.Object
    {
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass62_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr)) {
            // The native constructor takes no arguments, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Turns a native exception from the constructor into a managed one instead of letting
            // it pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass62_0() {
            // Resolves the class as a nested type of CheckoutServerMobActionState's native class,
            // so that outer class pointer must already be set up.
            Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckoutServerMobActionState>.NativeClassPtr, "<>c__DisplayClass62_0");
            // Runs the native class initializer before any field or method handle is looked up
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr);
            // The field is found by name, and the methods below are found by metadata token.
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "x");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100671932);
            NativeMethodInfoPtr__Tick_b__1_Internal_Boolean_ContainerStorageObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100671933);
            NativeMethodInfoPtr__Tick_b__2_Internal_Boolean_ContainerStorageObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100671934);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; used for
        /// pointers handed over from native code.
        /// </summary>
        public __c__DisplayClass62_0(nint pointer) : base(pointer) {}

        public unsafe HoldableContainerObject x { get {
                // The field's address is the object's base pointer plus the field offset that the
                // runtime reports.
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
                // The field stores a reference, so reading the pointer at that address gives the
                // native object pointer, or zero for null.
                nint num2 = *(nint*)num;
                return (HoldableContainerObject)(num2 == 0 ? null : Il2CppObjectPool.Get<HoldableContainerObject>(num2));
            }

            set {
                var x= Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier so the native collector tracks the new
                // reference, which a plain pointer store would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(x, x + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x), Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221207, XrefRangeEnd = 221212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Tick_b__1(ContainerStorageObject c) {
            // Fails before the call if this wrapper no longer points at a native object.
            _ = Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack that holds c's native pointer, the only
            // parameter of the native method.
            var intPtr = stackalloc nint[1]; 
            *intPtr = Il2CppObjectBaseToPtr(c);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Tick_b__1_Internal_Boolean_ContainerStorageObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns its bool boxed, so the result is unboxed and read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221212, XrefRangeEnd = 221214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Tick_b__2(ContainerStorageObject c) {
            // Same call pattern as _Tick_b__1; only the method handle differs.
            _ = Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc nint[1]; 
            *intPtr = Il2CppObjectBaseToPtr(c);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Tick_b__2_Internal_Boolean_ContainerStorageObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native bool result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Native handle for field x, set once in the static constructor and used by both the
        /// getter and the setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_x;
        
        /// <summary>
        /// Native handles for the constructor and the two predicates, all resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__Tick_b__1_Internal_Boolean_ContainerStorageObject_0;
        
        private static readonly nint NativeMethodInfoPtr__Tick_b__2_Internal_Boolean_ContainerStorageObject_0;
    }

    [ObfuscatedName("Runtime.Mob.Actions.CheckoutServerMobActionState+<ProcessCurrenciesCoroutine>d__76")]
    public sealed partial class _ProcessCurrenciesCoroutine_d__76 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles of the coroutine state machine: its state, its current value and
        /// its owning instance, followed by the locals it keeps across yields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handles for the locals the coroutine keeps across yields; each holds only a field
        /// handle, never a value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__checkout_5__2;
        
        private static readonly nint NativeFieldInfoPtr__offer_5__3;
        
        private static readonly nint NativeFieldInfoPtr__customerIsPaying_5__4;
        
        private static readonly nint NativeFieldInfoPtr__checkoutMustPay_5__5;
        
        private static readonly nint NativeFieldInfoPtr__iterations_5__6;
        
        private static readonly nint NativeFieldInfoPtr__currency_5__7;
        
        private static readonly nint NativeFieldInfoPtr__verifier_5__8;
        
        private static readonly nint NativeFieldInfoPtr__targetPos_5__9;
        
        private static readonly nint NativeFieldInfoPtr__targetRot_5__10;
        
        private static readonly nint NativeFieldInfoPtr__isValid_5__11;
        
        private static readonly nint NativeFieldInfoPtr__depotTarget_5__12;
        
        private static readonly nint NativeFieldInfoPtr__depotPos_5__13;
        
        private static readonly nint NativeFieldInfoPtr__bin_5__14;
        
        private static readonly nint NativeFieldInfoPtr__availableDenoms_5__15;
        
        /// <summary>
        /// Handles for the coroutine's fields named __7__wrap15, __7__wrap17 and __7__wrap18.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap15;
        
        private static readonly nint NativeFieldInfoPtr__data_5__17;
        
        private static readonly nint NativeFieldInfoPtr___7__wrap17;
        
        private static readonly nint NativeFieldInfoPtr___7__wrap18;
        
        private static readonly nint NativeFieldInfoPtr__denom_5__20;
        
        private static readonly nint NativeFieldInfoPtr__depot_5__21;
        
        private static readonly nint NativeFieldInfoPtr__useCount_5__22;
        
        private static readonly nint NativeFieldInfoPtr__i_5__23;
        
        /// <summary>
        /// Native method handles for the state machine: its Int32 constructor, Dispose, MoveNext,
        /// the finally helper, Reset and both Current getters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Handle of the native MoveNext, which advances the coroutine by one step and returns
        /// whether it has more steps to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
