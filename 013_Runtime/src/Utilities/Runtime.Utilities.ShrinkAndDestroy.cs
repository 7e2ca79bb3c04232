/*
 * Wraps a native IL2CPP object of class ShrinkAndDestroy from Runtime.dll so managed code can use
 * it. The static constructor resolves the class, three field handles and two method handles once,
 * and every member below depends on them. The properties read and write floats straight in the
 * native object's memory. Update and the parameterless constructor forward to native methods
 * through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Utilities;

public class ShrinkAndDestroy : MonoBehaviour
{
    /// <summary>
    /// Field handles used only to look up byte offsets inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__speed;

    private static readonly IntPtr NativeFieldInfoPtr__delay;

    private static readonly IntPtr NativeFieldInfoPtr__lifetime;

    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float _speed
    {
        get
        {
            // Adds the field's offset to the object's native address and reads a float there, so
            // the value lives only in native memory.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
        }
        // Writes straight into the native field, so the native code sees the change at once.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
        }
    }

    public unsafe float _delay
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay)) = value;
        }
    }

    public unsafe float _lifetime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lifetime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lifetime)) = value;
        }
    }

    /// <summary>
    /// The class pointer must be stored first because the field and method lookups below read it.
    /// il2cpp_runtime_class_init runs the native class's static setup before any member is touched.
    /// </summary>
    static ShrinkAndDestroy()
    {
        Il2CppClassPointerStore<ShrinkAndDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Utilities", "ShrinkAndDestroy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShrinkAndDestroy>.NativeClassPtr);
        NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShrinkAndDestroy>.NativeClassPtr, "_speed");
        NativeFieldInfoPtr__delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShrinkAndDestroy>.NativeClassPtr, "_delay");
        NativeFieldInfoPtr__lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShrinkAndDestroy>.NativeClassPtr, "_lifetime");
        // These handles are found by token, not by name.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShrinkAndDestroy>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShrinkAndDestroy>.NativeClassPtr, 100663584);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142769, XrefRangeEnd = 142782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr = default(IntPtr);
        // Passes no arguments and receives a native exception pointer through the out parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Throws a managed exception if the native call reported one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShrinkAndDestroy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShrinkAndDestroy>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ShrinkAndDestroy(IntPtr pointer)
        : base(pointer)
    {
    }
}
