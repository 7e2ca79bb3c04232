/*
 * Wraps a native Requisite object from Runtime.dll that pairs a BaseRequisiteProvider reference
 * with a bool flag. The static constructor resolves the class and caches two field handles and two
 * method handles. IsMet calls the native implementation directly, and the constructors create a
 * new native instance or bind to an existing one. The accessors read and write both fields in
 * place in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Runtime.Progression.Requisites;

[Serializable]
public class Requisite : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the two native fields, used to find their offsets within an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__requisiteProvider;

    private static readonly IntPtr NativeFieldInfoPtr__isNot;

    /// <summary>
    /// Handles for IsMet and the constructor, looked up by token on the class pointer set below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsMet_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Requisite()
    {
        // The class pointer must exist before the field and method lookups, which all take it as
        // input.
        Il2CppClassPointerStore<Requisite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Requisites", "Requisite");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Requisite>.NativeClassPtr);
        NativeFieldInfoPtr__requisiteProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Requisite>.NativeClassPtr, "_requisiteProvider");
        NativeFieldInfoPtr__isNot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Requisite>.NativeClassPtr, "_isNot");
        NativeMethodInfoPtr_IsMet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requisite>.NativeClassPtr, 100666989);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requisite>.NativeClassPtr, 100666990);
    }

    [CachedScanResults(RefRangeStart = 175512, RefRangeEnd = 175522, XrefRangeStart = 175512, XrefRangeEnd = 175512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(10)]
    public unsafe bool IsMet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)(void*)null;
        // Unlike the providers' IsMet, this invokes the cached method handle directly, with no
        // virtual lookup on the object's runtime class.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMet_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool is returned boxed, and its payload is unboxed and dereferenced.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, and then runs the native constructor;
    /// the invoke needs this to be bound already.
    /// </summary>
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2343)]
    public unsafe Requisite()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Requisite>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)(void*)null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native Requisite without running its constructor.
    /// </summary>
    public Requisite(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe BaseRequisiteProvider _requisiteProvider
    {
        get
        {
            // Slot address is the object's base plus the offset of _requisiteProvider.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requisiteProvider));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BaseRequisiteProvider result;
            // A zero slot yields null; any other pointer is wrapped through the pool as a
            // BaseRequisiteProvider.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseRequisiteProvider>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier because the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requisiteProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _isNot
    {
        get
        {
            // _isNot is a bool stored inline, so it is read straight from the object's memory at
            // the field offset, with no pool lookup.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNot));
            return *(bool*)(void*)value;
        }
        // Written with a plain store and no write barrier, since a bool holds no object reference
        // for the collector to track.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNot)) = value;
        }
    }
}
