/*
 * Lets managed code work with a native Unity component that holds a Rigidbody reference. The
 * Rigidbody property goes through the native getter and setter by invoking their method handles.
 * _Rigidbody_k__BackingField instead reads and writes the field named <Rigidbody>k__BackingField
 * directly at its offset, skipping whatever those native accessors do. All handles are resolved
 * once in the static constructor before either path can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat;

namespace Runtime.Combat;

public class RigidbodyKnockbackable : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Looked up by that exact field name, so it resolves only if the loaded class has a field
    /// spelled this way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Rigidbody_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyKnockback_Public_Virtual_Final_New_Void_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static RigidbodyKnockbackable()
    {
        // The class pointer is stored before class init and before the lookups below, since each
        // of them reads it back from the store.
        Il2CppClassPointerStore<RigidbodyKnockbackable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "RigidbodyKnockbackable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyKnockbackable>.NativeClassPtr);
        NativeFieldInfoPtr__Rigidbody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyKnockbackable>.NativeClassPtr, "<Rigidbody>k__BackingField");
        NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyKnockbackable>.NativeClassPtr, 100674269);
        NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyKnockbackable>.NativeClassPtr, 100674270);
        NativeMethodInfoPtr_ApplyKnockback_Public_Virtual_Final_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyKnockbackable>.NativeClassPtr, 100674271);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyKnockbackable>.NativeClassPtr, 100674272);
    }

    public unsafe UnityEngine.Rigidbody Rigidbody
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            // The native exception is checked before the result is used, so a failing native
            // getter never produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            UnityEngine.Rigidbody result;
            // A zero return means the native getter returned null; any other pointer is wrapped
            // through Il2CppObjectPool.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Rigidbody>(intPtr2);
            }
            return result;
        }
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single argument is passed as a one-element stack array holding value's native
            // pointer; a null value passes zero.
            var param = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it and then runs the native instance
    /// constructor, rethrowing any exception it raises.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RigidbodyKnockbackable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodyKnockbackable>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public RigidbodyKnockbackable(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Rigidbody _Rigidbody_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField);
            IntPtr intPtr = *(IntPtr*)ptr;
            UnityEngine.Rigidbody result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Rigidbody>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage-collector write barrier, because the field holds an
            // object reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rigidbody_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
