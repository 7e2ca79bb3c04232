/*
 * Wraps a native nested class of ThreatTable, named "<>c", so managed code can create it, call its
 * three one-argument methods and read or replace the four native static fields it holds. Each
 * method wrapper follows the same path. It turns this wrapper and its argument into native
 * pointers, calls il2cpp_runtime_invoke with a method handle, and rethrows any reported native
 * exception. It then converts the native return value into a float or a ThreatEntry wrapper. All
 * class, field and method handles are filled in once by the static constructor, which C# runs
 * before any of these members can be used.
 */
using System;

namespace Runtime.Combat;

public unsafe partial class ThreatTable
{
    /// <summary>
    /// The first attribute records the full native name "Runtime.Combat.ThreatTable+&lt;&gt;c". The
    /// static constructor finds the class by the short nested name "&lt;&gt;c" under ThreatTable's
    /// class pointer, so both names have to keep matching the native metadata.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Combat.ThreatTable+<>c")]
    [global::System.Serializable]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a fresh native instance in two steps. il2cpp_object_new allocates memory for the
        /// class, and the pointer constructor binds this wrapper to that memory. The body then runs
        /// the native parameterless constructor on it, because allocation alone does not run any
        /// constructor code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2343)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable.__c>.NativeClassPtr))
        {
            // The invoke call writes any native exception object into ptr; it stays zero on
            // success, so RaiseExceptionIfNecessary only throws when something was reported.
            global::System.IntPtr ptr = default(global::System.IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed
            // instead of a stack buffer.
            global::System.IntPtr* ptr2 = null;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the matching native method with one key-value pair of ICombatant and float and
        /// returns its float result. The pair is a value type, so the native side expects a pointer
        /// to its raw data rather than to a boxed object. The result comes back boxed and is
        /// unboxed before reading.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246986, XrefRangeEnd = 246987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public float _LogEntries_b__20_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Runtime.Combat.ICombatant, float> kvp)
        {
            // Validates this wrapper's native pointer before the argument buffer is built; the
            // same conversion runs again as the invoke target.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default(global::System.IntPtr);
            // One stack slot per native parameter; this method has exactly one.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // il2cpp_object_unbox yields the address of the pair's value data inside the boxed
            // object, which is the form the native method reads its struct argument from.
            ptr2[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogEntries_b__20_0_Internal_Single_KeyValuePair_2_ICombatant_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns value-type results as a boxed object, so the float is
            // read through the unboxed data pointer.
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same argument and return handling as _LogEntries_b__20_0, but bound to its own method
        /// handle. Swapping the two handles would still type-check and would call the other native
        /// body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246987, XrefRangeEnd = 246988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public float _SyncSerializedList_b__24_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Runtime.Combat.ICombatant, float> kvp)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default(global::System.IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SyncSerializedList_b__24_0_Internal_Single_KeyValuePair_2_ICombatant_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes the pair the same way as the float-returning wrappers, but the native result is a
        /// reference to a ThreatEntry rather than a boxed value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246988, XrefRangeEnd = 246998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public global::Runtime.Combat.ThreatEntry _SyncSerializedList_b__24_1(global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Runtime.Combat.ICombatant, float> kvp)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default(global::System.IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SyncSerializedList_b__24_1_Internal_ThreatEntry_KeyValuePair_2_ICombatant_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            // A zero result becomes null; otherwise Il2CppObjectPool.Get supplies the ThreatEntry
            // wrapper for that native pointer.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Combat.ThreatEntry>(intPtr2);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without allocating anything or running a
        /// native constructor. The parameterless constructor chains here after allocating.
        /// </summary>
        public __c(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native static field "&lt;&gt;9", looked up by name in the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Reads and writes the native static field directly. The getter copies the stored pointer
        /// into a local and wraps it, mapping zero to null. The setter stores the given wrapper's
        /// native pointer, so assigning null writes zero.
        /// </summary>
        public static global::Runtime.Combat.ThreatTable.__c __9
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Combat.ThreatTable.__c>(value);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native static field "&lt;&gt;9__20_0".
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__20_0;

        /// <summary>
        /// Func delegate held in a native static field, with the same zero-to-null mapping as __9.
        /// Reading it never creates a delegate, so it stays null until a value is stored there.
        /// </summary>
        public static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Runtime.Combat.ICombatant, float>, float> __9__20_0
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Runtime.Combat.ICombatant, float>, float>>(value);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native static field "&lt;&gt;9__24_0".
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__24_0;

        /// <summary>
        /// Same storage pattern as __9__20_0, for a second Func from pair to float.
        /// </summary>
        public static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Runtime.Combat.ICombatant, float>, float> __9__24_0
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Runtime.Combat.ICombatant, float>, float>>(value);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native static field "&lt;&gt;9__24_1".
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__24_1;

        /// <summary>
        /// Holds a Func that maps a pair to a ThreatEntry, wrapped through the object pool on read
        /// and stored as a raw pointer on write.
        /// </summary>
        public static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Runtime.Combat.ICombatant, float>, global::Runtime.Combat.ThreatEntry> __9__24_1
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_1, &value);
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::Runtime.Combat.ICombatant, float>, global::Runtime.Combat.ThreatEntry>>(value);
            }
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke; each must be resolved before the
        /// constructor or its wrapper method can run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__LogEntries_b__20_0_Internal_Single_KeyValuePair_2_ICombatant_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__SyncSerializedList_b__24_0_Internal_Single_KeyValuePair_2_ICombatant_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__SyncSerializedList_b__24_1_Internal_ThreatEntry_KeyValuePair_2_ICombatant_Single_0;

        /// <summary>
        /// The nested class is looked up under ThreatTable's class pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static __c()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable>.NativeClassPtr, "<>c");
            // Initializes the native class, including its static fields, before any field handle
            // is resolved or read.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable.__c>.NativeClassPtr);
            // Fields are found by exact native name; a renamed field would leave its handle
            // unresolved.
            NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__20_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable.__c>.NativeClassPtr, "<>9__20_0");
            NativeFieldInfoPtr___9__24_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable.__c>.NativeClassPtr, "<>9__24_0");
            NativeFieldInfoPtr___9__24_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable.__c>.NativeClassPtr, "<>9__24_1");
            // Methods are found by metadata token; each token must stay paired with the handle
            // whose name matches its native signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable.__c>.NativeClassPtr, 100674349);
            NativeMethodInfoPtr__LogEntries_b__20_0_Internal_Single_KeyValuePair_2_ICombatant_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable.__c>.NativeClassPtr, 100674350);
            NativeMethodInfoPtr__SyncSerializedList_b__24_0_Internal_Single_KeyValuePair_2_ICombatant_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable.__c>.NativeClassPtr, 100674351);
            NativeMethodInfoPtr__SyncSerializedList_b__24_1_Internal_ThreatEntry_KeyValuePair_2_ICombatant_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Combat.ThreatTable.__c>.NativeClassPtr, 100674352);
        }
    }
}
