/*
 * Exposes a native IL2CPP object of the generic PropertyView class to managed code, with the type
 * closed over T. The static constructor resolves the native class for PropertyView<T>, runs its
 * class initializer and caches field and method handles, and every other member relies on those
 * handles. Field properties read or write native object memory directly at the cached field
 * offsets. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.UI.Settings;

public class PropertyView<T> : MonoBehaviour
{
    /// <summary>
    /// Reads the native delegate slot. A zero pointer yields null; any other pointer is turned into
    /// a managed Action&lt;T&gt; wrapper through the object pool.
    /// </summary>
    public unsafe Il2CppSystem.Action<T> Changed
    {
        get
        {
            // The slot's address is the native object's base pointer plus the offset looked up
            // from the cached field handle.
            var field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Changed);
            var objectPointer = *(IntPtr*)field;
            Il2CppSystem.Action<T> value;
            if (objectPointer == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(objectPointer);
            }

            return value;
        }
        set
        {
            // Assigning replaces whatever delegate is stored, so every existing handler is
            // dropped. add_Changed and remove_Changed go through the native accessors instead.
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var fieldPointer = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Changed);
            // The store goes through the GC write barrier so the collector records the new
            // reference. A null value passes a zero pointer and clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe T _value
    {
        get
        {
            var field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
            // PointerToValueGeneric is told that the pointer addresses a field slot rather than a
            // boxed object. It reads T in place, whether T is a value type or a reference.
            return IL2CPP.PointerToValueGeneric<T>(field, true, false);
        }
    }

    public unsafe bool _initialized
    {
        get
        {
            var field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized);
            // The flag is read straight from native memory with no runtime call.
            return *(bool*)field;
        }
        set
        {
            var field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized);
            *(bool*)field = value;
        }
    }

    /// <summary>
    /// The order here matters: the class pointer must exist before the runtime initializer runs and
    /// before any field or method is looked up. It needs T's own native class already in
    /// Il2CppClassPointerStore&lt;T&gt;. For T = int, for example, the open PropertyView`1 is
    /// closed over System.Int32, and that closed class's handle becomes NativeClassPtr.
    /// </summary>
    static PropertyView()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyView<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.Settings", "PropertyView`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native static initialization of the closed class before any instance is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyView<T>>.NativeClassPtr);
        PropertyView<T>.NativeFieldInfoPtr_Changed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyView<T>>.NativeClassPtr, "Changed");
        PropertyView<T>.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyView<T>>.NativeClassPtr, "_value");
        PropertyView<T>.NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyView<T>>.NativeClassPtr, "_initialized");
        // Methods are resolved by metadata token on the closed class. The numbers are kept as they
        // stand.
        PropertyView<T>.NativeMethodInfoPtr_add_Changed_Public_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyView<T>>.NativeClassPtr, 100664878);
        PropertyView<T>.NativeMethodInfoPtr_remove_Changed_Public_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyView<T>>.NativeClassPtr, 100664879);
        PropertyView<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyView<T>>.NativeClassPtr, 100664880);
        PropertyView<T>.NativeMethodInfoPtr_set_Value_Protected_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyView<T>>.NativeClassPtr, 100664881);
        PropertyView<T>.NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyView<T>>.NativeClassPtr, 100664882);
        PropertyView<T>.NativeMethodInfoPtr_MarkInitialized_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyView<T>>.NativeClassPtr, 100664883);
        PropertyView<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyView<T>>.NativeClassPtr, 100664884);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs here.
    /// </summary>
    public PropertyView(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(19)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 153832, RefRangeStart = 153813, XrefRangeEnd = 153813, XrefRangeStart = 153808)]
    [SpecialName]
    public unsafe void add_Changed(Il2CppSystem.Action<T> value)
    {
        // This first call only checks that a native object exists, and its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holds the handler's native pointer. A null handler is passed
        // as zero.
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyView<T>.NativeMethodInfoPtr_add_Changed_Public_add_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // The invoke's return pointer is ignored because the native method returns nothing. Any
        // exception it reports is raised here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(17)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 153854, RefRangeStart = 153837, XrefRangeEnd = 153837, XrefRangeStart = 153832)]
    [SpecialName]
    public unsafe void remove_Changed(Il2CppSystem.Action<T> value)
    {
        // Mirrors add_Changed, differing only in the cached method handle used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyView<T>.NativeMethodInfoPtr_remove_Changed_Public_rem_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe T Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyView<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Here the pointer is the object returned by the runtime, where a value-type T arrives
            // boxed, hence the flag values opposite to the field read above.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    [CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 102139, RefRangeStart = 102137, XrefRangeEnd = 102139, XrefRangeStart = 102137)]
    public unsafe void MarkInitialized()
    {
        // Runs the native method with no arguments and surfaces any native exception. Its effect
        // lies in native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyView<T>.NativeMethodInfoPtr_MarkInitialized_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(307)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 90489, RefRangeStart = 90182, XrefRangeEnd = 90489, XrefRangeStart = 90182)]
    public unsafe PropertyView() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyView<T>>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PropertyView<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each handle is assigned once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Changed;

    private static readonly IntPtr NativeFieldInfoPtr__value;

    private static readonly IntPtr NativeFieldInfoPtr__initialized;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_Changed_Public_add_Void_Action_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Changed_Public_rem_Void_Action_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Protected_set_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkInitialized_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
