/*
 * Exposes a generic native IL2CPP class from Rewired_Windows.dll as NativeWrapper<T>. Its fields
 * are reached by raw memory offsets and its methods through il2cpp_runtime_invoke. For each closed
 * T, the static constructor builds the matching native generic class, initializes it, and caches
 * three field handles and nine method handles for the other members to use. Field members read and
 * write memory at the object's address plus the field offset. Method-backed members pass the
 * wrapped object with no arguments, rethrow any native exception, then convert the returned object
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The new() constraint is checked only on the managed side. T must also have an IL2CPP class
/// pointer in its store, because the static constructor uses it to close the native generic type.
/// </summary>
public class NativeWrapper<T> : Il2CppSystem.Object
    where T : new()
{
    /// <summary>
    /// The field handles are resolved by native field name. C# gives every closed
    /// NativeWrapper&lt;T&gt; its own copy of these statics, so each T resolves its own handles and
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Target;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_SharedCount;

    /// <summary>
    /// Method handles are resolved by metadata token on the closed class and passed to
    /// il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_NativeDeviceHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_0;

    public unsafe NativeDeviceHandle Target
    {
        get
        {
            // The offset from il2cpp_field_get_offset counts bytes from the start of the native
            // object, so adding it to the object address gives the field's slot.
            var ptr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            // The slot holds a reference to another native object, and zero means there is none,
            // which maps to null.
            var pointer1 = *(nint*)ptr;
            NativeDeviceHandle nativeDeviceHandle;
            if (pointer1 == 0)
                nativeDeviceHandle = null;
            else
                nativeDeviceHandle = Il2CppObjectPool.Get<NativeDeviceHandle>(pointer1);

            return nativeDeviceHandle;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase cppObjectBase = value;
            // The store goes through the GC write barrier instead of a plain write, so the native
            // garbage collector records the new reference. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (nint)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)),
                IL2CPP.Il2CppObjectBaseToPtr(cppObjectBase));
        }
    }

    public unsafe bool IsEnabled
    {
        get
        {
            var ptr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                .il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            // The bool is read in place from the object's memory. The setter below writes the same
            // way without a barrier, since this field holds no reference.
            return *(bool*)ptr;
        }
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
            .il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
    }

    public static unsafe int SharedCount
    {
        get
        {
            int num;
            // A static field has no object address, so the runtime copies its value into the local
            // num. There is no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedCount, &num);
            return num;
        }
    }

    public unsafe NativeDeviceHandle Source
    {
        [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(9)]
        get
        {
            var ptr = NativeMethodInfoPtr_get_Source_Public_NativeDeviceHandle_0;
            IntPtr exc = default;
            // A null argument array is passed because the getter takes no parameters. The result
            // is a native object pointer or zero.
            var num = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Throws a managed exception if the native call reported one, before the result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var pointer = num;
            NativeDeviceHandle nativeDeviceHandle;
            if (num == IntPtr.Zero)
                nativeDeviceHandle = null;
            else
                nativeDeviceHandle = Il2CppObjectPool.Get<NativeDeviceHandle>(pointer);

            return nativeDeviceHandle;
        }
    }

    public unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            var ptr = NativeMethodInfoPtr_get_IsActive_Public_Boolean_0;
            IntPtr exc = default;
            var num = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, so unboxing yields the address of its payload, which is
            // then read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe T Value
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377611, XrefRangeEnd = 377616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            var ptr = NativeMethodInfoPtr_get_Value_Public_0;
            IntPtr exc = default;
            var num = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The flags tell the helper that num is not a field address and that a value-type
            // result arrives boxed.
            return IL2CPP.PointerToValueGeneric<T>(num, false, true);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377622, XrefRangeEnd = 377631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe NativeWrapper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeWrapper<T>>.NativeClassPtr))
    {
        var ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void ClearState()
    {
        // Runs the native method on the wrapped object. Like the other calls, it passes no
        // arguments and rethrows any native exception.
        var ptr = NativeMethodInfoPtr_ClearState_Private_Void_0;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Release()
    {
        // Same invoke pattern as ClearState, using the Release handle instead.
        var ptr = NativeMethodInfoPtr_Release_Private_Void_0;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377631, XrefRangeEnd = 377640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void Dispose()
    {
        // Invokes the native parameterless Dispose handle. Being virtual, a derived proxy can
        // override this call path.
        var ptr = NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NativeWrapper()
    {
        // The open generic class is found by name and turned into a runtime Type, then closed with
        // MakeGenericType over T's native type. The resulting type handle is converted back to a
        // class pointer. For two different T, two separate class pointers end up in two separate
        // stores.
        Il2CppClassPointerStore<NativeWrapper<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
                .internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xxHstqKWSemJlLnhrcUSFuMjFTYo")))
                .MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(
                    new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))
                .TypeHandle.value);
        // The initializer runs before the field and method lookups, matching the order the
        // non-generic class uses.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWrapper<T>>
            .NativeClassPtr);
        // Fields are resolved by name on the closed class, so each handle matches the closed
        // type's own field and offset.
        NativeFieldInfoPtr_SharedCount = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeWrapper<T>>.NativeClassPtr, "sVgFjRXQLueeVeTwfWyancbNnuAeA");
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeWrapper<T>>.NativeClassPtr, "AsyUTsHGHLrqjqCqGnmXYYCgwIQE");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<NativeWrapper<T>>.NativeClassPtr, "niqwFHXlJQgyqdnyiIkQferirngS");
        // Method tokens run from 100665410 through 100665418, nine handles in all, each looked up
        // on the closed class.
        NativeMethodInfoPtr_get_Source_Public_NativeDeviceHandle_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeWrapper<T>>.NativeClassPtr, 100665410);
        NativeMethodInfoPtr_get_IsActive_Public_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeWrapper<T>>.NativeClassPtr, 100665411);
        NativeMethodInfoPtr_get_Value_Public_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeWrapper<T>>.NativeClassPtr, 100665412);
        NativeMethodInfoPtr_set_Value_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeWrapper<T>>.NativeClassPtr, 100665413);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<NativeWrapper<T>>.NativeClassPtr, 100665414);
        NativeMethodInfoPtr_ClearState_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeWrapper<T>>.NativeClassPtr, 100665415);
        NativeMethodInfoPtr_Release_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeWrapper<T>>.NativeClassPtr, 100665416);
        NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeWrapper<T>>.NativeClassPtr, 100665417);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeWrapper<T>>.NativeClassPtr, 100665418);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running the native constructor. The
    /// parameterless constructor reaches this one after allocating.
    /// </summary>
    public NativeWrapper(nint pointer)
        : base(pointer)
    {
    }
}
