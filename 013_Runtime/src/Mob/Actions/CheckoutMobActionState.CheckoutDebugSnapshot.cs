/*
 * Exposes native IL2CPP objects nested in CheckoutMobActionState to managed code by reading and
 * writing their memory and invoking their methods through the IL2CPP runtime API.
 * CheckoutDebugSnapshot reaches each field by adding the runtime-reported field offset to the
 * object's native pointer, so reads and writes go straight to native memory. __c resolves its
 * native class, static fields and methods in its static constructor. Its properties then read and
 * write static delegate fields, and its methods marshal one argument, invoke the native method,
 * rethrow any native exception and unbox the result. _DelayedQueueUpdated_d__95 declares handles
 * for the fields and enumerator methods of another nested native type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Runtime.Item;

namespace Runtime.Mob.Actions;

public partial class CheckoutMobActionState : BaseMobActionState
{
    public sealed partial class CheckoutDebugSnapshot : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Counter stored as a native int inside the snapshot. A write changes the native object
        /// directly, so any native code reading the same object sees the new value.
        /// </summary>
        public unsafe int OnDestReachedCount
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached. Adding it
                // to the object's base pointer gives the field's address, for example base 0x1000
                // plus offset 0x10 gives 0x1010.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDestReachedCount));
                // The int is read in place from native memory, with no marshalling step between.
                return *(int*)(void*)num;
            }
            set
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDestReachedCount));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Same offset-and-dereference pattern as OnDestReachedCount, applied to a separate native
        /// field.
        /// </summary>
        public unsafe int OnQueueUpdatedCount
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnQueueUpdatedCount));
                return *(int*)(void*)num;
            }
            set
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnQueueUpdatedCount));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// The native field holds a pointer to an IL2CPP string, not the characters themselves, so
        /// both accessors convert between native and managed strings.
        /// </summary>
        public unsafe string LastEvent
        {
            get
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEvent));
                // Dereferences the field to get the native string pointer and converts it into a
                // managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEvent));
                // The converted native string is stored through the GC write barrier rather than a
                // raw pointer write, so the collector learns of the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, num, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native nested class whose static fields hold Func delegates and whose instance
    /// methods take an ICheckout or TradeEntry and return an int or bool. All of its native handles
    /// are static and shared by every wrapper instance.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Runtime.Mob.Actions.CheckoutMobActionState+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the static __9 field, which holds an instance of __c. It is resolved in
        /// the static constructor and used by the __9 accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Each of these handles names one static delegate field. The suffixes match the properties
        /// below that read and write them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__82_0;

        private static readonly nint NativeFieldInfoPtr___9__83_0;

        private static readonly nint NativeFieldInfoPtr___9__86_0;

        private static readonly nint NativeFieldInfoPtr___9__86_1;

        private static readonly nint NativeFieldInfoPtr___9__87_0;

        private static readonly nint NativeFieldInfoPtr___9__88_0;

        /// <summary>
        /// Method handle for the parameterless native constructor, invoked after a native object
        /// has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles for the instance methods below, looked up by token. Each is paired with
        /// exactly one wrapper method of matching name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnEnter_b__82_0_Internal_Int32_ICheckout_0;

        private static readonly nint NativeMethodInfoPtr__OnExit_b__83_0_Internal_Boolean_TradeEntry_0;

        private static readonly nint NativeMethodInfoPtr__TradeAccepted_b__86_0_Internal_Boolean_TradeEntry_0;

        private static readonly nint NativeMethodInfoPtr__TradeAccepted_b__86_1_Internal_Boolean_TradeEntry_0;

        private static readonly nint NativeMethodInfoPtr__TradeCompleted_b__87_0_Internal_Boolean_TradeEntry_0;

        private static readonly nint NativeMethodInfoPtr__TradeDeclined_b__88_0_Internal_Boolean_TradeEntry_0;

        /// <summary>
        /// Static accessor over a native static field. The getter maps a zero pointer to null. The
        /// setter stores the pointer of the given wrapper, or zero when value is null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                // The runtime copies the field's pointer value into the local, because static
                // fields cannot be reached by offset from an instance.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint num = value;
                // Il2CppObjectPool.Get supplies a managed wrapper for a non-zero native pointer,
                // so callers get a __c object rather than a raw pointer.
                return (num != 0) ? Il2CppObjectPool.Get<CheckoutMobActionState.__c>(num) : null;
            }
            set
            {
                // Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning null
                // clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field taking an ICheckout and returning an int. Its get/set follow the same
        /// zero-means-null rule as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Runtime.Item.ICheckout, int> __9__82_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__82_0, &value);
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Item.ICheckout, int>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__82_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This and the following delegate properties share the Func&lt;TradeEntry, bool&gt; type
        /// and differ only in which native static field they read and write.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Runtime.Item.TradeEntry, bool> __9__83_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__83_0, &value);
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Item.TradeEntry, bool>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__83_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Runtime.Item.TradeEntry, bool> __9__86_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__86_0, &value);
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Item.TradeEntry, bool>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__86_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Runtime.Item.TradeEntry, bool> __9__86_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__86_1, &value);
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Item.TradeEntry, bool>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__86_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Runtime.Item.TradeEntry, bool> __9__87_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__87_0, &value);
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Item.TradeEntry, bool>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__87_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Runtime.Item.TradeEntry, bool> __9__88_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__88_0, &value);
                nint num = value;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Item.TradeEntry, bool>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__88_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before any static member is used, so every handle read elsewhere in this class
        /// is already resolved.
        /// </summary>
        static __c()
        {
            // The native class pointer is found as the nested type "<>c" of the outer class's
            // pointer, which therefore has to be registered before this runs.
            Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckoutMobActionState>.NativeClassPtr, "<>c");
            // Initializes the native class so its static fields exist and hold values before
            // anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr);
            // Field lookups use the native field names, which differ from the managed property
            // names; renaming a property does not affect the lookup, but changing these strings
            // would.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__82_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr, "<>9__82_0");
            NativeFieldInfoPtr___9__83_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr, "<>9__83_0");
            NativeFieldInfoPtr___9__86_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr, "<>9__86_0");
            NativeFieldInfoPtr___9__86_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr, "<>9__86_1");
            NativeFieldInfoPtr___9__87_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr, "<>9__87_0");
            NativeFieldInfoPtr___9__88_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr, "<>9__88_0");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the native build this code runs against.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr, 100671848);
            NativeMethodInfoPtr__OnEnter_b__82_0_Internal_Int32_ICheckout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr, 100671849);
            NativeMethodInfoPtr__OnExit_b__83_0_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr, 100671850);
            NativeMethodInfoPtr__TradeAccepted_b__86_0_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr, 100671851);
            NativeMethodInfoPtr__TradeAccepted_b__86_1_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr, 100671852);
            NativeMethodInfoPtr__TradeCompleted_b__87_0_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr, 100671853);
            NativeMethodInfoPtr__TradeDeclined_b__88_0_Internal_Boolean_TradeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr, 100671854);
        }

        /// <summary>
        /// The attributes record scan data about call sites and references; the constructor's
        /// behaviour does not depend on them.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckoutMobActionState.__c>.NativeClassPtr))
        {
            nint exc;
            // il2cpp_object_new in the chained constructor allocated the native object and bound
            // it to this wrapper; this call then runs the native constructor on it with no
            // arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A native exception is reported through exc rather than thrown, so this call turns it
            // into a managed exception before the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one ICheckout to the native method and returns its int result. A null checkout is
        /// passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220201, XrefRangeEnd = 220208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _OnEnter_b__82_0(Runtime.Item.ICheckout checkout)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The runtime takes arguments as an array of pointers, so the single argument's native
            // pointer is placed in a one-element stack buffer.
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(checkout)
            };
            // il2cpp_runtime_invoke returns the int result boxed as a native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__82_0_Internal_Int32_ICheckout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed value, which is read as an int. This runs
            // only after the exception check, so it is skipped when the native method threw.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes one TradeEntry and returns the native bool result. The steps are the same as
        /// _OnEnter_b__82_0, but the boxed result is read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220208, XrefRangeEnd = 220210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnExit_b__83_0(Runtime.Item.TradeEntry x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(x)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnExit_b__83_0_Internal_Boolean_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed payload as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same marshal-invoke-unbox sequence as _OnExit_b__83_0, bound to its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220210, XrefRangeEnd = 220212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _TradeAccepted_b__86_0(Runtime.Item.TradeEntry x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(x)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TradeAccepted_b__86_0_Internal_Boolean_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Separate native method handle from _TradeAccepted_b__86_0, although both take a
        /// TradeEntry and return bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220212, XrefRangeEnd = 220214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _TradeAccepted_b__86_1(Runtime.Item.TradeEntry x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(x)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TradeAccepted_b__86_1_Internal_Boolean_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same sequence, using the handle resolved for this method in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220214, XrefRangeEnd = 220216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _TradeCompleted_b__87_0(Runtime.Item.TradeEntry x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(x)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TradeCompleted_b__87_0_Internal_Boolean_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same sequence, using the handle resolved for this method in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220216, XrefRangeEnd = 220218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _TradeDeclined_b__88_0(Runtime.Item.TradeEntry x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(x)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TradeDeclined_b__88_0_Internal_Boolean_TradeEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The public
        /// constructor chains here after allocation.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("Runtime.Mob.Actions.CheckoutMobActionState+<DelayedQueueUpdated>d__95")]
    public sealed partial class _DelayedQueueUpdated_d__95 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native object's state, current value, delay and reference to the
        /// outer instance. Like the __c handles they are static and shared by all wrappers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the native delay field, the int the native constructor takes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_delay;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native constructor that takes one Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handles for the enumerator members (MoveNext, Current, Reset, Dispose) that the native
        /// type implements explicitly through its interfaces.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
