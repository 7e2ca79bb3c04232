#pragma warning disable CS0108

namespace Runtime.Mob.Actions
{
    public partial class CheckoutServerMobActionState : global::Runtime.Mob.Actions.BaseMobActionState
    {
        public sealed partial class _ProcessCurrenciesCoroutine_d__76 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// C# runs this static constructor once, before the first instance is created or any
            /// static member is used. Its order matters: the class pointer must be stored first,
            /// because the class-init call and every field and method lookup below read it back
            /// from Il2CppClassPointerStore.
            /// </summary>
            static _ProcessCurrenciesCoroutine_d__76()
            {
                // Finds the native class as a nested type of the outer class's native pointer,
                // matching the exact native name with its angle brackets. The result goes into the
                // per-type pointer store, where the lines below and any other code asking the
                // store for this type will find it. If this name does not match the native one,
                // every lookup after it works from a bad class pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState>.NativeClassPtr, "<ProcessCurrenciesCoroutine>d__76");
                // Has the runtime initialize the native class before any of its field offsets or
                // methods are looked up or used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr);
                // Each GetIl2CppField call resolves a field handle by its exact native name and
                // caches it in a static. The properties later pass these handles to
                // il2cpp_field_get_offset, so a misspelt name here breaks the matching property
                // rather than this line.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<>4__this");
                // The properties in this class use the handles for <>1__state, <>2__current,
                // <>4__this, <checkout>5__2, <offer>5__3, <customerIsPaying>5__4 and
                // <checkoutMustPay>5__5. The remaining handles are resolved the same way, by exact
                // native name.
                NativeFieldInfoPtr__checkout_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<checkout>5__2");
                NativeFieldInfoPtr__offer_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<offer>5__3");
                NativeFieldInfoPtr__customerIsPaying_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<customerIsPaying>5__4");
                NativeFieldInfoPtr__checkoutMustPay_5__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<checkoutMustPay>5__5");
                NativeFieldInfoPtr__iterations_5__6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<iterations>5__6");
                NativeFieldInfoPtr__currency_5__7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<currency>5__7");
                NativeFieldInfoPtr__verifier_5__8 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<verifier>5__8");
                NativeFieldInfoPtr__targetPos_5__9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<targetPos>5__9");
                NativeFieldInfoPtr__targetRot_5__10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<targetRot>5__10");
                NativeFieldInfoPtr__isValid_5__11 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<isValid>5__11");
                NativeFieldInfoPtr__depotTarget_5__12 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<depotTarget>5__12");
                NativeFieldInfoPtr__depotPos_5__13 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<depotPos>5__13");
                NativeFieldInfoPtr__bin_5__14 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<bin>5__14");
                NativeFieldInfoPtr__availableDenoms_5__15 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<availableDenoms>5__15");
                NativeFieldInfoPtr___7__wrap15 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<>7__wrap15");
                NativeFieldInfoPtr__data_5__17 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<data>5__17");
                NativeFieldInfoPtr___7__wrap17 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<>7__wrap17");
                NativeFieldInfoPtr___7__wrap18 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<>7__wrap18");
                NativeFieldInfoPtr__denom_5__20 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<denom>5__20");
                NativeFieldInfoPtr__depot_5__21 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<depot>5__21");
                NativeFieldInfoPtr__useCount_5__22 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<useCount>5__22");
                NativeFieldInfoPtr__i_5__23 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, "<i>5__23");
                // Method handles are resolved by the numeric token passed to
                // GetIl2CppMethodByToken, not by name. In order the tokens stand for the Int32
                // constructor, Dispose, MoveNext, __m__Finally1, the generic Current getter, Reset
                // and the non-generic Current getter. The instance methods below hand these
                // handles to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, 100671935);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, 100671936);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, 100671937);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, 100671938);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, 100671939);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, 100671940);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Mob.Actions.CheckoutServerMobActionState._ProcessCurrenciesCoroutine_d__76>.NativeClassPtr, 100671941);
            }

            /// <summary>
            /// Calls the native Dispose on the object this instance points to, with no arguments.
            /// The returned pointer is ignored, because the method returns nothing.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221214, XrefRangeEnd = 221219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The null argument array matches a method that takes no parameters. exc_ receives
                // the native exception pointer, if there is one.
                System.IntPtr ret_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out var exc_);
                // This check has to follow the invoke at once, so that a native exception surfaces
                // as a managed one in the caller instead of being silently dropped.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            }

            /// <summary>
            /// Moves the native enumerator one step by invoking its MoveNext. Under the IEnumerator
            /// contract, a true result means one of the Current getters now has the next value to
            /// read.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221219, XrefRangeEnd = 221621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // The exception check runs before the unbox on the next line, so a failed call
                // never reaches the dereference of ret_.
                System.IntPtr ret_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out var exc_);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);

                // The native call returns its bool boxed as an object. il2cpp_object_unbox gives
                // the address of the payload, and one byte is read there as the result.
                return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret_));
            }

            /// <summary>
            /// Invokes the native __m__Finally1 on this object with no arguments. Like Dispose, it
            /// returns nothing, and only the exception check follows the call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 221624, RefRangeEnd = 221625, XrefRangeStart = 221621, XrefRangeEnd = 221624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                System.IntPtr ret_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out var exc_);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            }

            /// <summary>
            /// Reads the value the enumerator currently holds through the generic
            /// IEnumerator&lt;object&gt; Current getter in the runtime.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The getter is reached through il2cpp_runtime_invoke like an ordinary method,
                    // with no arguments.
                    System.IntPtr ret_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out var exc_);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);

                    // A zero pointer means the native value is null and is returned as null. Any
                    // other pointer is wrapped by Il2CppObjectPool.Get as an Il2CppSystem.Object.
                    return ret_ == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret_);
                }
            }

            /// <summary>
            /// Forwards Reset to the native object with no arguments. What it does depends on the
            /// native method, and any exception it raises is rethrown here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221625, XrefRangeEnd = 221630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr ret_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out var exc_);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            }

            /// <summary>
            /// Reads the value through the non-generic IEnumerator Current getter, using the same
            /// invoke, exception check and null handling as the generic getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // This uses its own cached method handle, separate from the one the generic
                    // Current getter uses.
                    System.IntPtr ret_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out var exc_);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);

                    // As with the generic getter, a zero pointer gives null and anything else is
                    // wrapped by the object pool.
                    return ret_ == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret_);
                }
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer, by passing the
            /// pointer to the base class. This constructor itself creates no native object, and the
            /// pointer it receives is the one every member here works on.
            /// </summary>
            public _ProcessCurrenciesCoroutine_d__76(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Exposes the native int field &lt;&gt;1__state directly in the object's memory. No
            /// call goes through the runtime.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field's address is the object pointer plus the offset the runtime
                    // reports for the cached field handle, and the offset is looked up again on
                    // every access. For example, with the object at address P and an offset of 16,
                    // the four bytes at P+16 are read.
                    var ptr = (System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }

                // The setter computes the same address and writes the four-byte int there in
                // place.
                set
                {
                    var ptr = (System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Exposes the reference field &lt;&gt;2__current, which holds a pointer to another
            /// native object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The slot is read as a raw pointer first, so that zero can be told apart from
                    // a real object before any wrapping happens.
                    var obj = *(System.IntPtr*)ptr;
                    return obj == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }

                // The setter does not write the pointer directly. It stores it through the write
                // barrier, so the native garbage collector learns that this object now refers to
                // the new value.
                set
                {
                    var thisPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var ptr = (System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Il2CppObjectBaseToPtr turns the managed wrapper back into its native
                    // pointer, and il2cpp_gc_wbarrier_set_field needs both the owning object and
                    // the slot address to record the store.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native field &lt;&gt;4__this, typed as the outer
            /// CheckoutServerMobActionState. It uses the same raw-read getter and write-barrier
            /// setter as the other reference fields.
            /// </summary>
            public unsafe global::Runtime.Mob.Actions.CheckoutServerMobActionState __4__this
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var obj = *(System.IntPtr*)ptr;
                    // The pointer is wrapped as CheckoutServerMobActionState, so code reading it
                    // gets the outer class's members rather than a plain Il2CppSystem.Object.
                    return obj == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Mob.Actions.CheckoutServerMobActionState>(obj);
                }

                set
                {
                    var thisPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var ptr = (System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // This store goes through the write barrier, like the other reference fields,
                    // so the collector keeps seeing the reference held by this object.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the field &lt;checkout&gt;5__2, typed as the Runtime.Item.ICheckout
            /// interface. Reads wrap a non-zero pointer as that interface, and zero gives null.
            /// </summary>
            public unsafe global::Runtime.Item.ICheckout _checkout_5__2
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkout_5__2));
                    var obj = *(System.IntPtr*)ptr;
                    return obj == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Item.ICheckout>(obj);
                }

                set
                {
                    var thisPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var ptr = (System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkout_5__2));
                    // The setter stores the pointer through the write barrier, in the same way as
                    // the other reference-field setters.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the field &lt;offer&gt;5__3 as a Runtime.Item.TradeOffer, using the same
            /// offset lookup, null check and write-barrier store as the other reference fields.
            /// </summary>
            public unsafe global::Runtime.Item.TradeOffer _offer_5__3
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offer_5__3));
                    var obj = *(System.IntPtr*)ptr;
                    // A zero pointer reads back as null, and any other value comes back wrapped by
                    // the object pool as a TradeOffer.
                    return obj == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Item.TradeOffer>(obj);
                }

                set
                {
                    var thisPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                    var ptr = (System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offer_5__3));
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the bool field &lt;customerIsPaying&gt;5__4. Because it holds a value rather
            /// than a reference, it is read and written directly and needs no write barrier.
            /// </summary>
            public unsafe bool _customerIsPaying_5__4
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customerIsPaying_5__4));
                    // One byte is read at the field's address, so any non-zero byte reads as true.
                    return *(bool*)ptr;
                }

                // The setter writes the bool into that byte, in place at the same computed
                // address.
                set
                {
                    var ptr = (System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customerIsPaying_5__4));
                    *(bool*)ptr = value;
                }
            }

            /// <summary>
            /// Exposes the bool field &lt;checkoutMustPay&gt;5__5, handled exactly like
            /// &lt;customerIsPaying&gt;5__4: a direct one-byte read and write at the
            /// runtime-reported offset.
            /// </summary>
            public unsafe bool _checkoutMustPay_5__5
            {
                get
                {
                    var ptr = (System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkoutMustPay_5__5));
                    return *(bool*)ptr;
                }

                // No write barrier is used here, because a bool value is not a reference the
                // garbage collector has to track.
                set
                {
                    var ptr = (System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkoutMustPay_5__5));
                    *(bool*)ptr = value;
                }
            }
        }
    }
}
