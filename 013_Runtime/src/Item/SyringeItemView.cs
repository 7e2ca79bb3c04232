/*
 * Exposes a native MonoBehaviour for a syringe item view, which holds references to two Transform
 * components and a stored local position for the handle. The static constructor resolves the
 * native class once, then field handles by name and method handles by token. The reference
 * properties read a pointer at the field's offset and write it through the garbage collector's
 * write barrier. The Vector3 property copies the struct directly in and out of the object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Item;

public class SyringeItemView : MonoBehaviour
{
    /// <summary>
    /// Allocates a new native object of this class, wraps it, and then runs the native
    /// parameterless constructor on it, surfacing any native exception as a managed one.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SyringeItemView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyringeItemView>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without allocating or
    /// constructing anything.
    /// </summary>
    public SyringeItemView(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// A zero slot is returned as null and any other slot as a pooled managed wrapper. Writes go
    /// through the GC write barrier, so the native collector tracks the new Transform.
    /// </summary>
    public unsafe global::UnityEngine.Transform _bodyTransform
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyTransform)));
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and barrier write as _bodyTransform, applied to the handle's field.
    /// </summary>
    public unsafe global::UnityEngine.Transform _handleTransform
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handleTransform)));
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handleTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Vector3 is a value type stored inline in the object, so the getter copies the struct
    /// straight from the object address plus the offset. The setter overwrites those bytes in place
    /// and needs no write barrier, because no reference is stored.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 _fullHandleLocalPosition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::UnityEngine.Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullHandleLocalPosition));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::UnityEngine.Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullHandleLocalPosition)) = value;
        }
    }
    
    /// <summary>
    /// Runs once before first use; the class is initialized before the field and method handles are
    /// looked up.
    /// </summary>
    static SyringeItemView()
    {
        Il2CppClassPointerStore<SyringeItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "SyringeItemView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyringeItemView>.NativeClassPtr);
        NativeFieldInfoPtr__bodyTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyringeItemView>.NativeClassPtr, "_bodyTransform");
        NativeFieldInfoPtr__handleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyringeItemView>.NativeClassPtr, "_handleTransform");
        NativeFieldInfoPtr__fullHandleLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyringeItemView>.NativeClassPtr, "_fullHandleLocalPosition");
        NativeMethodInfoPtr_SetFill_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyringeItemView>.NativeClassPtr, 100672928);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyringeItemView>.NativeClassPtr, 100672929);
    }
    
    /// <summary>
    /// Handles filled by the static constructor and read by the properties and constructor above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__bodyTransform;
    private static readonly IntPtr NativeFieldInfoPtr__handleTransform;
    private static readonly IntPtr NativeFieldInfoPtr__fullHandleLocalPosition;
    private static readonly IntPtr NativeMethodInfoPtr_SetFill_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
