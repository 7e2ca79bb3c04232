/*
 * Exposes a native IL2CPP looting-entity type to managed code as a thin proxy. The static
 * constructor looks up the native class in Runtime.dll, then looks up each method handle by
 * metadata token. Each member then forwards to the native runtime through il2cpp_runtime_invoke.
 * Every member first resolves the implementation from the wrapped object's own runtime class, so
 * calls reach whichever concrete type the native object is. Native exceptions come back through an
 * out pointer and are rethrown as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Item.Loot;

public class ILootingEntity : Il2CppObjectBase
{
    /// <summary>
    /// These method handles are filled once by the static constructor, and the C# runtime runs that
    /// constructor before any member below reads them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalLootChance_Public_Abstract_Virtual_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLootingStarted_Public_Abstract_Virtual_New_Void_LootingJob_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLootingProgress_Public_Abstract_Virtual_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLootingCompleted_Public_Abstract_Virtual_New_Void_LootingJob_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLootingCancelled_Public_Abstract_Virtual_New_Void_0;

    public unsafe virtual float AdditionalLootChance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            // The declared native method is abstract, so it is first resolved against the object's
            // actual class; invoking the abstract handle directly would leave no body to run. No
            // arguments are passed, hence the null parameter array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AdditionalLootChance_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the float boxed as a native object, so the value is unboxed and
            // the four bytes behind the box are read as a single.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe virtual Transform Transform
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A null native reference becomes null; otherwise the object pool hands back a
            // Transform wrapper for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
    }

    static ILootingEntity()
    {
        // The class pointer is stored per generic type so the library can find the native class
        // for ILootingEntity, and each method handle below is then looked up inside that class by
        // its metadata token.
        Il2CppClassPointerStore<ILootingEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Loot", "ILootingEntity");
        NativeMethodInfoPtr_get_AdditionalLootChance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootingEntity>.NativeClassPtr, 100673116);
        NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootingEntity>.NativeClassPtr, 100673117);
        NativeMethodInfoPtr_OnLootingStarted_Public_Abstract_Virtual_New_Void_LootingJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootingEntity>.NativeClassPtr, 100673118);
        NativeMethodInfoPtr_OnLootingProgress_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootingEntity>.NativeClassPtr, 100673119);
        NativeMethodInfoPtr_OnLootingCompleted_Public_Abstract_Virtual_New_Void_LootingJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootingEntity>.NativeClassPtr, 100673120);
        NativeMethodInfoPtr_OnLootingCancelled_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILootingEntity>.NativeClassPtr, 100673121);
    }

    [CallerCount(0)]
    public unsafe virtual void OnLootingStarted(LootingJob job)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The single argument is the native pointer of job, packed into a one-slot stack array as
        // il2cpp_runtime_invoke expects; a null job is passed as a zero pointer.
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(job)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLootingStarted_Public_Abstract_Virtual_New_Void_LootingJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Any exception thrown by the native implementation is rethrown here, so the call either
        // completes or throws in managed code.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual void OnLootingCompleted(LootingJob job)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(job)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLootingCompleted_Public_Abstract_Virtual_New_Void_LootingJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual void OnLootingCancelled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** parms = null;
        // This uses the same virtual dispatch as the job callbacks but passes no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLootingCancelled_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native constructor runs.
    /// </summary>
    public ILootingEntity(IntPtr pointer)
        : base(pointer)
    {
    }
}
