/*
 * Acts as a managed proxy for a native IL2CPP object of the class
 * Runtime.Utilities.WorldToUIPosition, so its state and behaviour live in native memory rather
 * than in managed fields. The static constructor resolves the class pointer and the field and
 * method handles before any member can run. Each property then reads or writes the native object
 * at the offset of one field. Each method forwards to a native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Utilities;

/// <summary>
/// An instance holds only a pointer to its native object, so two wrappers over the same pointer see
/// the same field values.
/// </summary>
public class WorldToUIPosition : MonoBehaviour
{
    /// <summary>
    /// Field handle set once in the static constructor; the accessors turn it into a byte offset
    /// with il2cpp_field_get_offset on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__targetWorldTransform;

    private static readonly IntPtr NativeFieldInfoPtr__uiElement;

    private static readonly IntPtr NativeFieldInfoPtr__canvas;

    private static readonly IntPtr NativeFieldInfoPtr__offset;

    private static readonly IntPtr NativeFieldInfoPtr__camera;

    private static readonly IntPtr NativeFieldInfoPtr__canvasRectTransform;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; the wrapper methods below hold no logic of
    /// their own.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTargetWorldTransform_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform _targetWorldTransform
    {
        get
        {
            // The slot address is the object base plus the field offset, and the pointer stored
            // there is read. For example, a base of 0x1000 and an offset of 0x18 give a read at
            // 0x1018.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetWorldTransform));
            // A zero slot becomes a managed null, so no wrapper is built around a null native
            // pointer.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // The pool hands back a managed Transform wrapper for the native pointer read above.
            return Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so that the IL2CPP garbage
            // collector is told about the new reference. A plain pointer write would skip that
            // step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetWorldTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform _uiElement
    {
        get
        {
            // Same offset read as _targetWorldTransform, typed as RectTransform.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiElement));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as in the other object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Canvas _canvas
    {
        get
        {
            // Canvas field, read with the same null check and pool lookup.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Canvas>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2 _offset
    {
        get
        {
            // Vector2 is a value type kept inline in the object, so the getter copies the struct
            // straight from the slot, with no null check and no pool.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset));
            return *(Vector2*)(void*)pointer;
        }
        set
        {
            // The setter writes the struct bytes directly and uses no write barrier, because a
            // Vector2 holds no object references.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector2*)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset)) = value;
        }
    }

    public unsafe Camera _camera
    {
        get
        {
            // Camera field, read with the same pattern as the other references.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Camera>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform _canvasRectTransform
    {
        get
        {
            // A second RectTransform field, separate from _uiElement, with its own offset.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasRectTransform));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143188, XrefRangeEnd = 143204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded. The call runs only so that a wrapper with no native object
        // fails before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The argument array is null because the method takes no parameters. Any native exception
        // comes back through intPtr, and RaiseExceptionIfNecessary throws it when that pointer is
        // non-zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 143226, RefRangeEnd = 143227, XrefRangeStart = 143204, XrefRangeEnd = 143226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same forwarding path as Start, using the Update handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 143229, RefRangeEnd = 143234, XrefRangeStart = 143227, XrefRangeEnd = 143229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTargetWorldTransform(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot stack array holds the native pointer of target, one entry per parameter, and
        // is passed as the argument list to the invoke.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetWorldTransform_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and wraps it through
    /// the pointer constructor. It then runs the native constructor through invoke. Allocation has
    /// to come first, because the invoke needs an object to run on.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldToUIPosition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldToUIPosition>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one and without running the native
    /// constructor, so the native object's fields keep whatever values they already hold.
    /// </summary>
    public WorldToUIPosition(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of any member, so every handle above is set by the time a
    /// property or method uses it.
    /// </summary>
    static WorldToUIPosition()
    {
        Il2CppClassPointerStore<WorldToUIPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Utilities", "WorldToUIPosition");
        // Runs the native class initialization before the field and method lookups on that class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldToUIPosition>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the field name in
        // the native class exactly.
        NativeFieldInfoPtr__targetWorldTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldToUIPosition>.NativeClassPtr, "_targetWorldTransform");
        NativeFieldInfoPtr__uiElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldToUIPosition>.NativeClassPtr, "_uiElement");
        NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldToUIPosition>.NativeClassPtr, "_canvas");
        NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldToUIPosition>.NativeClassPtr, "_offset");
        NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldToUIPosition>.NativeClassPtr, "_camera");
        NativeFieldInfoPtr__canvasRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldToUIPosition>.NativeClassPtr, "_canvasRectTransform");
        // Methods are looked up by metadata token instead of by name, one token for each of Start,
        // Update, SetTargetWorldTransform and the constructor.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldToUIPosition>.NativeClassPtr, 100663639);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldToUIPosition>.NativeClassPtr, 100663640);
        NativeMethodInfoPtr_SetTargetWorldTransform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldToUIPosition>.NativeClassPtr, 100663641);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldToUIPosition>.NativeClassPtr, 100663642);
    }
}
