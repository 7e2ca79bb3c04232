/*
 * Wraps a native IL2CPP object from Runtime.dll as a BaseRequisiteProvider that holds an ItemData
 * reference. The static constructor resolves the native class and caches handles for one field and
 * three methods, and every instance member works only through those cached handles.
 * LocalizedDescription and IsMet forward to the native implementations. The parameterless
 * constructor allocates a new native object and constructs it. _itemData reads and writes the
 * native field in place instead of keeping a managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Item;

namespace Runtime.Progression.Requisites;

public class ItemWithinStageModelRequisiteProvider : BaseRequisiteProvider
{
    /// <summary>
    /// Handle for the native _itemData field; both accessors use it to find the field's byte offset
    /// inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__itemData;

    /// <summary>
    /// Handles for the native description getter, IsMet and constructor, each looked up by metadata
    /// token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ItemWithinStageModelRequisiteProvider()
    {
        // The class pointer is stored first because every field and method lookup below takes it
        // as input; it is found by assembly name, namespace and class name.
        Il2CppClassPointerStore<ItemWithinStageModelRequisiteProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Requisites", "ItemWithinStageModelRequisiteProvider");
        // Runs the native class initialiser before any of the cached handles is used on an
        // instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemWithinStageModelRequisiteProvider>.NativeClassPtr);
        NativeFieldInfoPtr__itemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemWithinStageModelRequisiteProvider>.NativeClassPtr, "_itemData");
        NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWithinStageModelRequisiteProvider>.NativeClassPtr, 100666983);
        NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWithinStageModelRequisiteProvider>.NativeClassPtr, 100666984);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemWithinStageModelRequisiteProvider>.NativeClassPtr, 100666985);
    }

    public override unsafe string LocalizedDescription
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            // Resolves the getter against the object's own runtime class, so a native override in
            // a subclass is the one invoked. No arguments are passed, and a native exception is
            // reported through intPtr.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizedDescription_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
            // Turns a reported native exception into a managed throw, so a failed call never
            // reaches the string conversion below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string handle into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175486, XrefRangeEnd = 175500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe bool IsMet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)(void*)null;
        // Dispatched virtually in the same way as LocalizedDescription; the native bool result
        // comes back boxed.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMet_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives a pointer to the bool payload, and dereferencing it gives the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Allocates a bare native object and hands it to the pointer constructor. Only after that does
    /// it run the native constructor, because the invoke needs this to already refer to the new
    /// object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(27)]
    public unsafe ItemWithinStageModelRequisiteProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemWithinStageModelRequisiteProvider>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)(void*)null;
        // The constructor handle is invoked directly, without a virtual lookup, and with no
        // arguments.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor on it.
    /// </summary>
    public ItemWithinStageModelRequisiteProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ItemData _itemData
    {
        get
        {
            // The field's address is the object's base address plus the field offset. For example,
            // an object at address A with offset 0x18 is read at A+0x18.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ItemData result;
            // A zero pointer means the native field holds no object, so the getter returns null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into an ItemData wrapper through the interop object
                // pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemData>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than as a raw pointer write, so the
            // native collector learns about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
