/*
 * Wraps a native object that holds two Vector3 values, a position and a direction, so managed code
 * can read them. The static constructor resolves the native class once and caches the field and
 * method handles that every accessor below relies on. The underscore-prefixed properties read and
 * write the fields directly at their memory offset. Position and Direction instead call the native
 * getters through the runtime and unbox what they return. Every path hands back a copy of the
 * struct, so changing a returned Vector3 leaves the native object untouched.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Item;

[Serializable]
public class QueuePosition : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Direction_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;

    /// <summary>
    /// The class pointer is stored first because every later field and method lookup takes it as
    /// input, and class init runs before any handle is used.
    /// </summary>
    static QueuePosition()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuePosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "QueuePosition");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuePosition>.NativeClassPtr);
        NativeFieldInfoPtr__Position_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuePosition>.NativeClassPtr, "<Position>k__BackingField");
        NativeFieldInfoPtr__Direction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuePosition>.NativeClassPtr, "<Direction>k__BackingField");
        // Fields are found by name, but methods are found by metadata token.
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuePosition>.NativeClassPtr, 100672869);
        NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuePosition>.NativeClassPtr, 100672870);
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueuePosition>.NativeClassPtr, 100672871);
    }

    /// <summary>
    /// Wraps an existing native object at this address without allocating anything.
    /// </summary>
    public QueuePosition(nint pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.Vector3 _Position_k__BackingField
    {
        get
        {
            // The address is the object start plus the field offset, so the native getter is
            // bypassed and no exception can come back. For example, with an offset of 16, the
            // three floats of the Vector3 occupy bytes 16 to 27.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField);
            return *((UnityEngine.Vector3*)(void*)ptr);
        }

        set
        {
            // Writes straight into memory. A Vector3 holds no object references, so no GC write
            // barrier is involved.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField);
            *(UnityEngine.Vector3*)(void*)ptr = value;
        }
    }

    public unsafe UnityEngine.Vector3 Position
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The first call only checks that this wraps a live object, and its result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The getter takes no arguments, so the argument array is null, and exc receives any
            // native exception pointer.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception into a managed throw before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Vector3 comes back boxed. Unboxing gives a pointer into the box, and
            // dereferencing copies the value out.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe UnityEngine.Vector3 _Direction_k__BackingField
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField);
            return *((UnityEngine.Vector3*)(void*)ptr);
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField);
            *(UnityEngine.Vector3*)(void*)ptr = value;
        }
    }

    public unsafe UnityEngine.Vector3 Direction
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Same pattern as Position: no arguments, any exception is rethrown, and the boxed
            // Vector3 is copied out.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
}
