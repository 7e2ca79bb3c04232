/*
 * Wraps a native generic value type so managed code can read its two fields through a boxed
 * instance. The static constructor first resolves the closed class for the current T. It then
 * caches the field handles whose offsets each accessor adds to the object pointer. Every accessor
 * therefore depends on that initialization having succeeded.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

public sealed class Entry<T> : Il2CppSystem.ValueType
{
    public Entry(nint pointer) : base(pointer)
    {
    }

    public Entry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry<T>>.NativeClassPtr))
    {
    }

    public unsafe OperationStatus Key
    {
        get
        {
            // The runtime reports the offset from the start of the boxed object, so adding it to
            // the object pointer gives the field's address directly.
            nint ptr = ((nint) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
            return *((OperationStatus*) ptr);
        }
        set
        {
            *((OperationStatus*) ((nint) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key))) = value;
        }
    }

    public unsafe T Value
    {
        get
        {
            nint ptr = ((nint) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            // Passing true for the field-pointer flag makes the helper treat ptr as the field's
            // storage rather than as a returned object. Value has no setter, so it is read-only
            // from managed code.
            return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
        }
    }

    private static readonly nint NativeFieldInfoPtr_Key;
    private static readonly nint NativeFieldInfoPtr_Value;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static Entry()
    {
        // Looks up the open class by assembly and name, closes it over T's native type and stores
        // the resulting class pointer. T's own class pointer must already be registered, or the
        // generic instantiation cannot be formed.
        Il2CppClassPointerStore<Entry<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YhkRDuwJPwykVSAqdEMAZjRVgPQS")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            })).TypeHandle.value);
        // Native class initialization runs before the field and method lookups below, which rely
        // on the class being set up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Entry<T>>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Entry<T>>.NativeClassPtr, "yLMeTgdasMpvrqDMyXNqPeNwDDcAA");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Entry<T>>.NativeClassPtr, "VeyInmMXepOqYgqAZKQgBvBuBqyM");
        NativeMethodInfoPtr_Constructor =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry<T>>.NativeClassPtr, 100665111);
    }
}
