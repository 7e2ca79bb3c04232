/*
 * Lets managed code drive a native component. The type and version getters, OnValidate,
 * CaptureComponentState and RestoreComponentState each invoke the matching native method on this
 * instance through il2cpp_runtime_invoke and rethrow any native exception. _packable and
 * _itemObject read and write the component's two reference fields directly in native memory,
 * without any method call. CaptureComponentState takes an ItemObject owner and returns a native
 * object. RestoreComponentState takes an owner plus a JToken payload, which is converted to a
 * native pointer before the call. The static constructor resolves the class and every handle, and
 * must run before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Object = UnityEngine.Object;

namespace Runtime.Save.Item;

public class PackableSaveableComponent : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Same two steps as the PackableSaveV1 constructor: native allocation first, then the native
    /// .ctor invoked on the new object.
    /// </summary>
    [CallerCount(307),]
    [CachedScanResults(RefRangeEnd=90489, RefRangeStart=90182, XrefRangeEnd=90489, XrefRangeStart=90182)]
    public unsafe PackableSaveableComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackableSaveableComponent>.NativeClassPtr))
    {
        System.IntPtr il2cppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public virtual unsafe System.String SaveComponentType
    {
        [CallerCount(0),CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=160028, XrefRangeStart=160026)]
        get
        {
            // For an instance call, the receiver is this component's native pointer, not the zero
            // pointer that static calls pass.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0, ptr, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The returned native string is copied into a managed string; any native exception has
            // already been thrown by the step above.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    public virtual unsafe System.Int32 SaveComponentVersion
    {
        [CachedScanResults(RefRangeEnd=19544, RefRangeStart=19540, XrefRangeEnd=19544, XrefRangeStart=19540)]
        [CallerCount(4),]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0, ptr, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The int comes back boxed, so it is unboxed and read in place, as in
            // PackableRestoreValidator.Count.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=160043, XrefRangeStart=160028)]
    [CallerCount(0)]
    public unsafe void OnValidate()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException;
        // Forwards to the native OnValidate with no arguments, running it on this component.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, ptr, null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Field handles for the _packable and _itemObject accessors, which fetch the field offset from
    /// the runtime on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__packable;
    private static readonly System.IntPtr NativeFieldInfoPtr__itemObject;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    /// <summary>
    /// Method handles for CaptureComponentState and RestoreComponentState; each call passes this
    /// component as the receiver.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static PackableSaveableComponent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableSaveableComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "PackableSaveableComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableSaveableComponent>.NativeClassPtr);
        // Both fields are found by their native names, so these strings must match the native
        // declarations.
        NativeFieldInfoPtr__packable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableSaveableComponent>.NativeClassPtr, "_packable");
        NativeFieldInfoPtr__itemObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableSaveableComponent>.NativeClassPtr, "_itemObject");
        NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableSaveableComponent>.NativeClassPtr, 100665364);
        NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableSaveableComponent>.NativeClassPtr, 100665365);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableSaveableComponent>.NativeClassPtr, 100665366);
        NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableSaveableComponent>.NativeClassPtr, 100665367);
        NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableSaveableComponent>.NativeClassPtr, 100665368);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableSaveableComponent>.NativeClassPtr, 100665369);
    }

    /// <summary>
    /// Wraps an existing native component by its pointer without running the native constructor.
    /// </summary>
    public PackableSaveableComponent(System.IntPtr pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=160067, XrefRangeStart=160043)]
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Object CaptureComponentState(Runtime.Item.ItemObject owner)
    {
        System.IntPtr il2cppException;
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for the owner; a null owner is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(owner);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0, ptr, (void**)intPtr, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero result becomes null. Anything else becomes a pooled wrapper typed only as
        // Il2CppSystem.Object, so callers must cast it to the concrete type they expect.
        return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=160081, XrefRangeStart=160067)]
    public virtual unsafe void RestoreComponentState(Runtime.Item.ItemObject owner, Newtonsoft.Json.Linq.JToken payload)
    {
        System.IntPtr il2cppException;
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, owner then payload, in the native parameter order.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(owner);
        // The JToken is not an IL2CPP wrapper, so MoreSerialization.ToIl2CppPointer supplies the
        // native pointer for the second slot.
        intPtr[1] = global::Runtime.Save.MoreSerialization.ToIl2CppPointer(payload);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0, ptr, (void**)intPtr, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe Runtime.Item.Containers.PackableObject _packable
    {
        get
        {
            // Reads the reference directly at this object's address plus the field offset, with no
            // native call.
            var objectPointerAtOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packable);
            var intPtr = *(IntPtr*) objectPointerAtOffset;
            // A zero pointer becomes null; any other pointer gets a pooled PackableObject wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Item.Containers.PackableObject>(intPtr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the native garbage collector tracks the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr__packable))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Runtime.Item.ItemObject _itemObject
    {
        get
        {
            var objectPointerAtOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObject);
            var intPtr = *(IntPtr*) objectPointerAtOffset;
            // A zero pointer becomes null; any other pointer gets a pooled ItemObject wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Item.ItemObject>(intPtr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-guarded store as _packable, using the _itemObject field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr__itemObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
