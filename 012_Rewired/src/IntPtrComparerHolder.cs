/*
 * Binds managed code to a native IL2CPP class loaded from Rewired_Windows.dll, and to a class
 * nested inside it. The outer static constructor finds the class, runs its native class
 * initializer and resolves the handle of one static field. DefaultComparer then reads and writes
 * that field directly through the runtime. The nested comparer's static constructor looks itself
 * up inside the outer class, so it relies on the outer class pointer already being set. It also
 * resolves its Equals, GetHashCode and constructor method handles by metadata token.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public abstract class IntPtrComparerHolder : Il2CppSystem.Object
{
    /// <summary>
    /// Managed view of a native EqualityComparer over IntPtr; its method handles are cached once in
    /// the static constructor and shared by every instance.
    /// </summary>
    public class IntPtrEqualityComparer : Il2CppSystem.Collections.Generic.EqualityComparer<IntPtr>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IntPtrEqualityComparer()
        {
            Il2CppClassPointerStore<IntPtrComparerHolder.IntPtrEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntPtrComparerHolder>.NativeClassPtr, "SjilHABRyGVkiZFQgEpbIoYdFJHhA");
            // The native class is initialized before its methods are looked up or any instance is
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPtrComparerHolder.IntPtrEqualityComparer>.NativeClassPtr);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrComparerHolder.IntPtrEqualityComparer>.NativeClassPtr, 100666255);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrComparerHolder.IntPtrEqualityComparer>.NativeClassPtr, 100666256);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrComparerHolder.IntPtrEqualityComparer>.NativeClassPtr, 100666257);
        }

        /// <summary>
        /// Allocates a fresh native object, then runs the native parameterless constructor on it;
        /// if the native call reports an exception, RaiseExceptionIfNecessary throws it on the
        /// managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382060, XrefRangeEnd = 382063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntPtrEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntPtrComparerHolder.IntPtrEqualityComparer>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public IntPtrEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_DefaultComparer;

    static IntPtrComparerHolder()
    {
        Il2CppClassPointerStore<IntPtrComparerHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TZLGekpOJZFffrZoFKNTcPUnXCSE");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPtrComparerHolder>.NativeClassPtr);
        NativeFieldInfoPtr_DefaultComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPtrComparerHolder>.NativeClassPtr, "sllgLHbKRCyvltXzMBeiEzJyRFPJ");
    }

    public IntPtrComparerHolder(IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<IntPtr> DefaultComparer
    {
        get
        {
            IntPtr il2cppObjectPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultComparer, (void*)(&il2cppObjectPtr));
            // A zero pointer means the static field is unset and yields null; otherwise the object
            // pool supplies the managed wrapper for that pointer.
            return (il2cppObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<IntPtr>>(il2cppObjectPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
