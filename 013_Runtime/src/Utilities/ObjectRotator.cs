/*
 * Gives managed code direct access to a native ObjectRotator component's speed, axis and two
 * flags, plus its native RotationSpeed getter and Update method. The four properties address
 * native memory via field offsets, and RotationSpeed and Update go through il2cpp_runtime_invoke,
 * with RotationSpeed unboxing the float it gets back. All the handles these depend on are filled
 * in once by the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Utilities;

public class ObjectRotator : MonoBehaviour
{
    /// <summary>
    /// Reading this property returns the stored native float directly, whereas RotationSpeed below
    /// calls the native getter method and returns whatever that computes.
    /// </summary>
    public unsafe float _rotationSpeed
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationSpeed));
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationSpeed)) = value;
        }
    }

    /// <summary>
    /// Vector3 copied whole in each direction; components must be edited on a copy and then
    /// assigned back.
    /// </summary>
    public unsafe Vector3 _rotationAxis
    {
        get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationAxis));
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationAxis)) = value;
        }
    }

    /// <summary>
    /// bool read and written as one byte at its native offset.
    /// </summary>
    public unsafe bool _isLocal
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocal));
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocal)) = value;
        }
    }

    /// <summary>
    /// Another one-byte flag written in place; since it holds no reference, no write barrier is
    /// needed.
    /// </summary>
    public unsafe bool _useUnscaledTime
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useUnscaledTime));
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useUnscaledTime)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__rotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__rotationAxis;

    private static readonly IntPtr NativeFieldInfoPtr__isLocal;

    private static readonly IntPtr NativeFieldInfoPtr__useUnscaledTime;

    private static readonly IntPtr NativeMethodInfoPtr_get_RotationSpeed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Single_Vector3_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class, runs its native initialisation, then looks up four fields by name and
    /// four methods by metadata token; every accessor below depends on these handles being set.
    /// </summary>
    static ObjectRotator()
    {
        Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Utilities", "ObjectRotator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr);
        NativeFieldInfoPtr__rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, "_rotationSpeed");
        NativeFieldInfoPtr__rotationAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, "_rotationAxis");
        NativeFieldInfoPtr__isLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, "_isLocal");
        NativeFieldInfoPtr__useUnscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, "_useUnscaledTime");
        NativeMethodInfoPtr_get_RotationSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_SetData_Public_Void_Single_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr, 100663532);
    }

    public unsafe float RotationSpeed
    {
        // Calls into native code on every read rather than caching, so the value always reflects
        // the native getter's current result.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Native return values come back boxed, so intPtr2 points to a boxed float rather than
            // holding the value itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // The exception check must come before unboxing: when the native getter throws,
            // intPtr2 does not refer to a boxed float.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the float inside the box, which is then dereferenced;
            // for example, a native result of 2.5 is returned here as 2.5f.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142615, XrefRangeEnd = 142620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The result is thrown away; it only makes a wrapper with no native object fail early.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes no arguments to the native Update and receives any exception through the out
        // pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates the native object first, then runs the native constructor once the wrapper holds the
    /// pointer; exceptions from that constructor surface as managed exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142620, XrefRangeEnd = 142623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectRotator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectRotator>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to a native object that already exists and leaves its state untouched.
    /// </summary>
    public ObjectRotator(IntPtr pointer) : base(pointer)
    {
    }
}
