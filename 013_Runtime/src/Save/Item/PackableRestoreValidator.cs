/*
 * Lets managed code call the static members of a native IL2CPP class. Each method packs its
 * arguments into a native pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor resolves the class pointer and every field and method handle these members read, so
 * it must finish before any of them runs. The only shared state is the native static field
 * _packablesToValidate; its key and value parts match the three parameters that Register and
 * ValidatePackableState take. The managed side keeps no state of its own.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;

namespace Runtime.Save.Item;

/// <summary>
/// Holds no managed data: every member reads a handle from the static fields below and forwards the
/// work to native code.
/// </summary>
public abstract class PackableRestoreValidator : Il2CppSystem.Object
{
    [CachedScanResults(RefRangeEnd=160114, RefRangeStart=160113, XrefRangeEnd=160113, XrefRangeStart=160090)]
    [CallerCount(1)]
    public static unsafe void Register(Runtime.Item.Containers.PackableObject packable, Runtime.Item.ItemObject item, Runtime.Save.Item.PackableSaveV1 save)
    {
        System.IntPtr il2cppException;
        // The three slots follow the native parameter order: packable, item, save. Swapping them
        // would hand native code objects of the wrong type. Il2CppObjectBaseToPtr gives a zero
        // pointer for a null argument, so a null reaches the native method as null instead of
        // failing here.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(packable);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(save);
        // The instance pointer is zero because the native method is static. A native exception is
        // written to il2cppException rather than unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_PackableObject_ItemObject_PackableSaveV1_0, System.IntPtr.Zero, (void**)intPtr, out il2cppException);
        // Turns a native exception into a managed throw; without this step a native failure would
        // pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CachedScanResults(RefRangeEnd=160181, RefRangeStart=160180, XrefRangeEnd=160180, XrefRangeStart=160114)]
    [CallerCount(1)]
    public static unsafe void ValidateAll()
    {
        System.IntPtr il2cppException;
        // The call takes no arguments, so null goes in place of the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateAll_Public_Static_Void_0, System.IntPtr.Zero, null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CachedScanResults(RefRangeEnd=160205, RefRangeStart=160204, XrefRangeEnd=160204, XrefRangeStart=160181)]
    [CallerCount(1)]
    public static unsafe void ValidatePackableState(Runtime.Item.Containers.PackableObject packable, Runtime.Item.ItemObject item, Runtime.Save.Item.PackableSaveV1 save)
    {
        System.IntPtr il2cppException;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(packable);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(save);
        // The array is built exactly like the one in Register, and only the method handle differs.
        // The same three objects can therefore be handed to either native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidatePackableState_Private_Static_Void_PackableObject_ItemObject_PackableSaveV1_0, System.IntPtr.Zero, (void**)intPtr, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=160213, XrefRangeStart=160205)]
    [CallerCount(0)]
    public static unsafe void ClearAll()
    {
        System.IntPtr il2cppException;
        // Static call with no arguments, as in ValidateAll: a zero instance pointer and a null
        // argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, System.IntPtr.Zero, null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CachedScanResults(RefRangeEnd=160264, RefRangeStart=160262, XrefRangeEnd=160262, XrefRangeStart=160213)]
    [CallerCount(2)]
    public static unsafe void PruneDestroyedKeys()
    {
        System.IntPtr il2cppException;
        // Same call shape as ClearAll, but through this method's own handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PruneDestroyedKeys_Private_Static_Void_0, System.IntPtr.Zero, null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public static unsafe int Count
    {
        [CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=160090, XrefRangeStart=160081)]
        [CallerCount(0)]
        get
        {
            System.IntPtr il2cppException;
            // The native getter returns its int boxed, so the result is an object pointer, not the
            // value itself.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0, System.IntPtr.Zero, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing yields the address of the int inside the box, which is read directly. The
            // exception check runs first, so a native failure throws before this read.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native handles, filled once by the static constructor and read by every later call.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__packablesToValidate;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_PackableObject_ItemObject_PackableSaveV1_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ValidateAll_Public_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ValidatePackableState_Private_Static_Void_PackableObject_ItemObject_PackableSaveV1_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PruneDestroyedKeys_Private_Static_Void_0;
    static PackableRestoreValidator()
    {
        // Finds the native class by assembly, namespace and name, and stores it in the per-type
        // pointer store that the lookups below read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableRestoreValidator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "PackableRestoreValidator");
        // Runs the native class initializer so that the static field and the methods are usable
        // before the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableRestoreValidator>.NativeClassPtr);
        // The field is found by its native name, so the name string must match the native field
        // exactly.
        NativeFieldInfoPtr__packablesToValidate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableRestoreValidator>.NativeClassPtr, "_packablesToValidate");
        // The methods are found by metadata token rather than by name; each token selects one
        // native method.
        NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableRestoreValidator>.NativeClassPtr, 100665370);
        NativeMethodInfoPtr_Register_Public_Static_Void_PackableObject_ItemObject_PackableSaveV1_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableRestoreValidator>.NativeClassPtr, 100665371);
        NativeMethodInfoPtr_ValidateAll_Public_Static_Void_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableRestoreValidator>.NativeClassPtr, 100665372);
        NativeMethodInfoPtr_ValidatePackableState_Private_Static_Void_PackableObject_ItemObject_PackableSaveV1_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableRestoreValidator>.NativeClassPtr, 100665373);
        NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableRestoreValidator>.NativeClassPtr, 100665374);
        NativeMethodInfoPtr_PruneDestroyedKeys_Private_Static_Void_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Save.Item.PackableRestoreValidator>.NativeClassPtr, 100665375);
    }

    /// <summary>
    /// Wraps a native object that already exists, by its pointer, without running any native
    /// constructor.
    /// </summary>
    public PackableRestoreValidator(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static dictionary on each access. Its keys are packables and its values are
    /// item-and-save pairs. Nothing is cached on the managed side, so every get reflects the
    /// current native value.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Runtime.Item.Containers.PackableObject, Il2CppSystem.ValueTuple<Runtime.Item.ItemObject, Runtime.Save.Item.PackableSaveV1>> _packablesToValidate
    {
        get
        {
            IntPtr intPtr;
            // Copies the field's object pointer into the local variable.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__packablesToValidate, (void*) (&intPtr));
            // A zero pointer becomes null; any other pointer gets a wrapper from the object pool.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Runtime.Item.Containers.PackableObject, Il2CppSystem.ValueTuple<Runtime.Item.ItemObject, Runtime.Save.Item.PackableSaveV1>>>(intPtr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__packablesToValidate, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
