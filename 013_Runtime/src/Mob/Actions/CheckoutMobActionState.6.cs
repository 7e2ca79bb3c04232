/*
 * Wraps a native IL2CPP iterator object that belongs to CheckoutMobActionState, so managed code
 * can reach its enumerator methods and its four fields. The static constructor resolves the class,
 * field and method handles once, by name or by metadata token, and every member below depends on
 * those handles. Each method forwards to il2cpp_runtime_invoke on the native object and turns any
 * native exception into a managed one. Each field property reads or writes native memory at the
 * offset the runtime reports for that field. Object results are mapped back through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Mob.Actions
{
    public partial class CheckoutMobActionState : BaseMobActionState
    {
        public sealed partial class _DelayedQueueUpdated_d__95 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested type by its native name under the outer class pointer, so this type
            /// resolves only once the CheckoutMobActionState pointer is set.
            /// </summary>
            static _DelayedQueueUpdated_d__95()
            {
                Il2CppClassPointerStore<CheckoutMobActionState._DelayedQueueUpdated_d__95>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckoutMobActionState>.NativeClassPtr, "<DelayedQueueUpdated>d__95");
                // Initializes the native class before any of its fields or methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckoutMobActionState._DelayedQueueUpdated_d__95>.NativeClassPtr);
                // The field handles are stored here and later passed to il2cpp_field_get_offset on
                // every property access.
                CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutMobActionState._DelayedQueueUpdated_d__95>.NativeClassPtr, "<>1__state");
                CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutMobActionState._DelayedQueueUpdated_d__95>.NativeClassPtr, "<>2__current");
                CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutMobActionState._DelayedQueueUpdated_d__95>.NativeClassPtr, "delay");
                CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutMobActionState._DelayedQueueUpdated_d__95>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token rather than by name.
                CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutMobActionState._DelayedQueueUpdated_d__95>.NativeClassPtr, 100671855);
                CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutMobActionState._DelayedQueueUpdated_d__95>.NativeClassPtr, 100671856);
                CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutMobActionState._DelayedQueueUpdated_d__95>.NativeClassPtr, 100671857);
                CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutMobActionState._DelayedQueueUpdated_d__95>.NativeClassPtr, 100671858);
                CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutMobActionState._DelayedQueueUpdated_d__95>.NativeClassPtr, 100671859);
                CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutMobActionState._DelayedQueueUpdated_d__95>.NativeClassPtr, 100671860);
            }

            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is thrown away, so this call acts only as the not-null check on this
                // wrapper's native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The argument array is null because the method takes no parameters, and exc
                // receives any native exception pointer.
                IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Throws a managed exception only when exc is non-zero, so a failure inside the
                // native Dispose surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220218, XrefRangeEnd = 220223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native call returns the bool boxed, so the pointer is unboxed and
                // dereferenced below.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // True means the iterator advanced and the Current properties now expose the new
                // element, and false means it has finished.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Exposes the current element through the generic enumerator interface of the native
            /// object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = ptr;
                    // A zero pointer maps to null, and any other pointer is wrapped or reused
                    // through Il2CppObjectPool.
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220223, XrefRangeEnd = 220228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native Reset, and any exception it raises is rethrown just
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Exposes the current element through the non-generic IEnumerator interface, kept
            /// separate from the generic getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = ptr;
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Wraps an existing native object from its pointer and allocates nothing, which is how
            /// the pool builds instances of this type.
            /// </summary>
            public _DelayedQueueUpdated_d__95(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Holds the iterator's progress counter as a raw int in native memory, and the field
            /// offset is looked up again on every get and set.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds the element that the Current getters return, stored in native memory.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // A zero reference reads as null, and any other reference reads as a pooled
                    // wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier so the collector sees the new reference,
                    // and a null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the float delay value on the native object, and reads or writes it directly at
            /// the field's offset.
            /// </summary>
            public unsafe float delay
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeFieldInfoPtr_delay));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeFieldInfoPtr_delay)) = value;
                }
            }

            /// <summary>
            /// Refers back to the CheckoutMobActionState instance that owns this iterator.
            /// </summary>
            public unsafe CheckoutMobActionState __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CheckoutMobActionState>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Like the __2__current setter, this uses the write barrier because the field
                    // holds a managed reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutMobActionState._DelayedQueueUpdated_d__95.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
