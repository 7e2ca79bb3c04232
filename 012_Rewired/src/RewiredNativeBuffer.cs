using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

public class RewiredNativeBuffer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryTarget;
    
    private static readonly IntPtr NativeFieldInfoPtr_StateFlags;
    
    private static readonly IntPtr NativeFieldInfoPtr_Position;
    
    private static readonly IntPtr NativeFieldInfoPtr_Length;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItemCount_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItemLimit_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetFlagArray_Public_get_Il2CppStructArray_1_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Void_Int32_ptr_Byte_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadPointer_Public_Void_Int32_IntPtr_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Void_Int32_byref_Byte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadSByte_Public_Void_Int32_byref_SByte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadInt16_Public_Void_Int32_byref_Int16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadUInt16_Public_Void_Int32_byref_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadInt32_Public_Void_Int32_byref_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32_Public_Void_Int32_byref_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadInt64_Public_Void_Int32_byref_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadUInt64_Public_Void_Int32_byref_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadBooleans_Public_Void_Int32_Il2CppStructArray_1_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Void_Int32_ptr_Byte_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WritePointer_Public_Void_Int32_IntPtr_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteByte_Public_Void_Int32_Byte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteSByte_Public_Void_Int32_SByte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteInt16_Public_Void_Int32_Int16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteUInt16_Public_Void_Int32_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteInt32_Public_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteUInt32_Public_Void_Int32_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteInt64_Public_Void_Int32_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteUInt64_Public_Void_Int32_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WriteBooleans_Public_Void_Int32_Il2CppStructArray_1_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Locate_Private_Void_Int32_Int32_byref_Int32_byref_Byte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Resolve_Private_Int32_Int32_byref_Byte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    
    static RewiredNativeBuffer()
    {
        // The class is resolved by assembly and type name, and runtime class init runs before any
        // field or method lookup so static state on the native side exists first.
        Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uSGfLYnRfNxoErqeFQSKghCaHanx");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr);
        // Field handles are looked up by their native names, so each accessor below reads the
        // offset of the matching field at run time instead of hard-coding it.
        RewiredNativeBuffer.NativeFieldInfoPtr_PrimaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, "XYcTnBSSjvahFBlDAzPcaPmyCrkcA");
        RewiredNativeBuffer.NativeFieldInfoPtr_StateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, "vVwrDLsiyhIqwyQFGMrrKaZZZfRj");
        RewiredNativeBuffer.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, "BLvqIPFHRchwoCBavsbVnFSfkyCgA");
        RewiredNativeBuffer.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, "DzRlhDVtNPnzhpJsjpfPSVeUvKqo");
        RewiredNativeBuffer.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, "iOpfVcFPcDiiUunNAOeaCjcxTcHCb");
        // Method handles are fetched by metadata token, consecutive from this one through the
        // protected Dispose overload; tokens only match the assembly they were taken from.
        RewiredNativeBuffer.NativeMethodInfoPtr_GetItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665344);
        RewiredNativeBuffer.NativeMethodInfoPtr_GetItemLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665345);
        RewiredNativeBuffer.NativeMethodInfoPtr_GetFlagArray_Public_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665346);
        RewiredNativeBuffer.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665347);
        RewiredNativeBuffer.NativeMethodInfoPtr_ReadBytes_Public_Void_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665348);
        RewiredNativeBuffer.NativeMethodInfoPtr_ReadPointer_Public_Void_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665349);
        RewiredNativeBuffer.NativeMethodInfoPtr_ReadByte_Public_Void_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665350);
        RewiredNativeBuffer.NativeMethodInfoPtr_ReadSByte_Public_Void_Int32_byref_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665351);
        RewiredNativeBuffer.NativeMethodInfoPtr_ReadInt16_Public_Void_Int32_byref_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665352);
        RewiredNativeBuffer.NativeMethodInfoPtr_ReadUInt16_Public_Void_Int32_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665353);
        RewiredNativeBuffer.NativeMethodInfoPtr_ReadInt32_Public_Void_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665354);
        RewiredNativeBuffer.NativeMethodInfoPtr_ReadUInt32_Public_Void_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665355);
        RewiredNativeBuffer.NativeMethodInfoPtr_ReadInt64_Public_Void_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665356);
        RewiredNativeBuffer.NativeMethodInfoPtr_ReadUInt64_Public_Void_Int32_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665357);
        RewiredNativeBuffer.NativeMethodInfoPtr_ReadBooleans_Public_Void_Int32_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665358);
        RewiredNativeBuffer.NativeMethodInfoPtr_WriteBytes_Public_Void_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665359);
        RewiredNativeBuffer.NativeMethodInfoPtr_WritePointer_Public_Void_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665360);
        RewiredNativeBuffer.NativeMethodInfoPtr_WriteByte_Public_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665361);
        RewiredNativeBuffer.NativeMethodInfoPtr_WriteSByte_Public_Void_Int32_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665362);
        RewiredNativeBuffer.NativeMethodInfoPtr_WriteInt16_Public_Void_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665363);
        RewiredNativeBuffer.NativeMethodInfoPtr_WriteUInt16_Public_Void_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665364);
        RewiredNativeBuffer.NativeMethodInfoPtr_WriteInt32_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665365);
        RewiredNativeBuffer.NativeMethodInfoPtr_WriteUInt32_Public_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665366);
        RewiredNativeBuffer.NativeMethodInfoPtr_WriteInt64_Public_Void_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665367);
        RewiredNativeBuffer.NativeMethodInfoPtr_WriteUInt64_Public_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665368);
        RewiredNativeBuffer.NativeMethodInfoPtr_WriteBooleans_Public_Void_Int32_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665369);
        RewiredNativeBuffer.NativeMethodInfoPtr_Locate_Private_Void_Int32_Int32_byref_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665370);
        RewiredNativeBuffer.NativeMethodInfoPtr_Resolve_Private_Int32_Int32_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665371);
        RewiredNativeBuffer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665372);
        RewiredNativeBuffer.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665373);
        RewiredNativeBuffer.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBuffer>.NativeClassPtr, 100665374);
    }
    
    public unsafe int ItemCount
    {
        [CallerCount(0)]
        get
        {
            // Throws on a wrapper whose native pointer is gone before the invoke is attempted; the
            // result is unused, and the same check runs again as the call's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr* param = null;
            // Getters take no arguments, so a null argument block is passed; any native exception
            // is handed back through obj.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewiredNativeBuffer.NativeMethodInfoPtr_GetItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            // Rethrows a native exception as a managed one before the boxed result is read, so a
            // failed call never unboxes a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The runtime returns the int boxed, so the value is read from the unboxed payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public unsafe int ItemLimit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewiredNativeBuffer.NativeMethodInfoPtr_GetItemLimit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Same unboxing as the item count: the boxed int is read from its payload after the
            // exception check.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Returns the array the native getter produces, which may differ from the stored state flags
    /// field.
    /// </summary>
    public unsafe Il2CppStructArray<bool> FlagArray
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377381, XrefRangeEnd = 377385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewiredNativeBuffer.NativeMethodInfoPtr_GetFlagArray_Public_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr value = intPtr;
            // A zero return means the native getter produced no array, and null is returned
            // instead of a wrapper; any other pointer is mapped to its pooled wrapper.
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377454, XrefRangeEnd = 377458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(RewiredNativeBuffer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IntPtr* param = null;
        // Finalize is looked up as a virtual method on the actual native object, so a derived
        // native type's override runs rather than this class's own slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RewiredNativeBuffer.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public RewiredNativeBuffer(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe NativeDeviceHandle PrimaryTarget
    {
        get
        {
            // Reads the stored reference straight from the field's memory, with no method call; a
            // zero slot yields null, otherwise the pooled wrapper for that native object is
            // returned.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RewiredNativeBuffer.NativeFieldInfoPtr_PrimaryTarget));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<NativeDeviceHandle>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references must be stored through the GC write barrier, not by writing the
            // pointer directly, so the collector sees the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RewiredNativeBuffer.NativeFieldInfoPtr_PrimaryTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Stored field accessed directly; compare with FlagArray, which goes through a native getter.
    /// </summary>
    public unsafe Il2CppStructArray<bool> StateFlags
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RewiredNativeBuffer.NativeFieldInfoPtr_StateFlags));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same as the primary target setter: the array reference goes through the write
            // barrier so the collector tracks it; a null array clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RewiredNativeBuffer.NativeFieldInfoPtr_StateFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int Position
    {
        get
        {
            // Reads the int field in place at its run-time offset; there is no bounds or range
            // check on the value.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RewiredNativeBuffer.NativeFieldInfoPtr_Position));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RewiredNativeBuffer.NativeFieldInfoPtr_Position)) = value;
        }
    }
    
    public unsafe int Length
    {
        get
        {
            // Read and written in place like Position; no check ties it to the item count or
            // limit.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RewiredNativeBuffer.NativeFieldInfoPtr_Length));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RewiredNativeBuffer.NativeFieldInfoPtr_Length)) = value;
        }
    }
    
    public unsafe bool IsEnabled
    {
        get
        {
            // Reads one byte as a bool from the field in place; writes store the managed bool
            // directly into that byte.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RewiredNativeBuffer.NativeFieldInfoPtr_IsEnabled));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RewiredNativeBuffer.NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }
}
