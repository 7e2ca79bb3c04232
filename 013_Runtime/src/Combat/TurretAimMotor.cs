/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code by forwarding members to the native
 * runtime instead of running logic here. The static constructor finds the native class, runs its
 * class initializer, and stores handles to its fields (looked up by name) and methods (looked up
 * by metadata token). C# runs that constructor before any member of the type is used, so every
 * handle is set before a wrapper reads it. Method wrappers pass the native instance pointer to
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Field properties read and
 * write the native object's memory through the stored field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Combat;

/// <summary>
/// The class declares only static fields, so all per-instance data (transforms, angles, flags,
/// quaternions) lives in the native object that the base wrapper points at.
/// </summary>
public sealed class TurretAimMotor : MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per native instance field; each is assigned once in the static
    /// constructor and then passed to il2cpp_field_get_value, il2cpp_field_set_value or
    /// il2cpp_field_get_offset by the matching property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__yawTransform;

    private static readonly IntPtr NativeFieldInfoPtr__pitchTransform;

    private static readonly IntPtr NativeFieldInfoPtr__swivelTransform;

    private static readonly IntPtr NativeFieldInfoPtr__horizontalAngleRange;

    private static readonly IntPtr NativeFieldInfoPtr__verticalAngleRange;

    private static readonly IntPtr NativeFieldInfoPtr__useExplicitPitchMinMax;

    private static readonly IntPtr NativeFieldInfoPtr__pitchMinDeg;

    private static readonly IntPtr NativeFieldInfoPtr__pitchMaxDeg;

    private static readonly IntPtr NativeFieldInfoPtr__useSmoothing;

    private static readonly IntPtr NativeFieldInfoPtr__smoothingSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__defaultYawLocal;

    private static readonly IntPtr NativeFieldInfoPtr__defaultPitchLocal;

    private static readonly IntPtr NativeFieldInfoPtr__yaw;

    private static readonly IntPtr NativeFieldInfoPtr__pitch;

    private static readonly IntPtr NativeFieldInfoPtr__yawTarget;

    private static readonly IntPtr NativeFieldInfoPtr__pitchTarget;

    /// <summary>
    /// Native method handles, resolved once by metadata token in the static constructor; each
    /// wrapper passes its handle to il2cpp_runtime_invoke. A handle that resolved to zero would
    /// only fail when its wrapper is first called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_YawT_Private_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PitchT_Private_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CacheDefaults_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetAimToDefault_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyLookDelta_Public_Void_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AimTowardWorldPosition_Public_Void_Vector3_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAim_Public_Void_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLimits_Private_ValueTuple_4_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyImmediate_Private_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter rather than reading _yawTransform directly, so whatever the native
    /// getter does to pick the transform applies here too.
    /// </summary>
    public unsafe Transform YawT
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 247522, RefRangeEnd = 247527, XrefRangeStart = 247518, XrefRangeEnd = 247522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call runs only as an up-front check, failing
            // before the native invoke if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // The result is a raw native object pointer, or zero when the getter returns null.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YawT_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the native call is converted into a managed
            // exception and thrown here, so no result is returned after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = val;
            // A zero pointer maps to null; otherwise the object pool supplies a managed Transform
            // wrapper for that native object.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-wrap sequence as YawT, using the pitch getter's handle; a null native result
    /// comes back as null.
    /// </summary>
    public unsafe Transform PitchT
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 247531, RefRangeEnd = 247534, XrefRangeStart = 247527, XrefRangeEnd = 247531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PitchT_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = val;
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native Awake body directly on this instance. Calling it by hand runs that body
    /// again in addition to any call the engine makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247534, XrefRangeEnd = 247540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native CacheDefaults with no arguments; any work on the default quaternions
    /// happens natively, and a native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheDefaults()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheDefaults_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ResetAimToDefault with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247540, XrefRangeEnd = 247541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAimToDefault()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAimToDefault_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a four-float tuple computed natively; its contents are read through the Il2CppSystem
    /// tuple proxy, not a System.ValueTuple.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247596, XrefRangeEnd = 247600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.ValueTuple<float, float, float, float> GetLimits()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // For a value-type result, il2cpp_runtime_invoke returns an object pointer rather than the
        // raw floats, which is why the result is held as an IntPtr.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLimits_Private_ValueTuple_4_Single_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the returned pointer in the tuple proxy; the four floats are then reached through
        // that proxy's items.
        return new Il2CppSystem.ValueTuple<float, float, float, float>(ptr);
    }

    /// <summary>
    /// Creates a brand-new native object of this class, then runs the native parameterless
    /// constructor on it. The chained pointer constructor attaches the wrapper before the native
    /// constructor body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247616, XrefRangeEnd = 247617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TurretAimMotor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr))
    {
        // The native constructor takes no arguments; a native exception here is rethrown after the
        // native object has already been allocated.
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating or running any native constructor; the
    /// pointer is expected to refer to an object of this native class.
    /// </summary>
    public TurretAimMotor(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before any field or method lookup, since
    /// every lookup below is made against it.
    /// </summary>
    static TurretAimMotor()
    {
        // Finds the native class by assembly, namespace and class name; the stored pointer is
        // shared with the interop runtime through the class pointer store.
        Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "TurretAimMotor");
        // Runs the native class's static initialization before any field or method handle is taken
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr);
        // Field lookups are by exact native field name, so these strings must match the native
        // declarations character for character.
        NativeFieldInfoPtr__yawTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, "_yawTransform");
        NativeFieldInfoPtr__pitchTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, "_pitchTransform");
        NativeFieldInfoPtr__swivelTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, "_swivelTransform");
        NativeFieldInfoPtr__horizontalAngleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, "_horizontalAngleRange");
        NativeFieldInfoPtr__verticalAngleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, "_verticalAngleRange");
        NativeFieldInfoPtr__useExplicitPitchMinMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, "_useExplicitPitchMinMax");
        NativeFieldInfoPtr__pitchMinDeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, "_pitchMinDeg");
        NativeFieldInfoPtr__pitchMaxDeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, "_pitchMaxDeg");
        NativeFieldInfoPtr__useSmoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, "_useSmoothing");
        NativeFieldInfoPtr__smoothingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, "_smoothingSpeed");
        NativeFieldInfoPtr__defaultYawLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, "_defaultYawLocal");
        NativeFieldInfoPtr__defaultPitchLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, "_defaultPitchLocal");
        NativeFieldInfoPtr__yaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, "_yaw");
        NativeFieldInfoPtr__pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, "_pitch");
        NativeFieldInfoPtr__yawTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, "_yawTarget");
        NativeFieldInfoPtr__pitchTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, "_pitchTarget");
        // Method lookups use metadata tokens, so each handle is tied to one specific native method
        // regardless of overloads with the same name.
        NativeMethodInfoPtr_get_YawT_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, 100674364);
        NativeMethodInfoPtr_get_PitchT_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, 100674365);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, 100674366);
        NativeMethodInfoPtr_CacheDefaults_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, 100674367);
        NativeMethodInfoPtr_ResetAimToDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, 100674368);
        NativeMethodInfoPtr_ApplyLookDelta_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, 100674369);
        NativeMethodInfoPtr_AimTowardWorldPosition_Public_Void_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, 100674370);
        NativeMethodInfoPtr_SetAim_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, 100674371);
        NativeMethodInfoPtr_GetLimits_Private_ValueTuple_4_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, 100674372);
        NativeMethodInfoPtr_ApplyImmediate_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, 100674373);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretAimMotor>.NativeClassPtr, 100674374);
    }

    /// <summary>
    /// Object-reference field: the getter yields a pooled wrapper or null, and the setter stores a
    /// native pointer.
    /// </summary>
    public unsafe Transform _yawTransform
    {
        get
        {
            IntPtr num = default(IntPtr);
            // Copies the raw object pointer stored in the native field into the local.
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__yawTransform, (void*)(&num));
            // A zero pointer means the native field holds null.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the field's address as object base plus field offset and stores through the
            // GC write barrier, so the collector sees the new reference. Assigning null stores a
            // zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yawTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and write-barrier store as _yawTransform, against the pitch transform
    /// field.
    /// </summary>
    public unsafe Transform _pitchTransform
    {
        get
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__pitchTransform, (void*)(&num));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and write-barrier store as _yawTransform, against the swivel transform
    /// field.
    /// </summary>
    public unsafe Transform _swivelTransform
    {
        get
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__swivelTransform, (void*)(&num));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swivelTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field: value types are copied in and out by value, so no write barrier is needed.
    /// </summary>
    public unsafe float _horizontalAngleRange
    {
        get
        {
            // The local starts at zero and is overwritten by the native field's current value.
            float num = default(float);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__horizontalAngleRange, (void*)(&num));
            return num;
        }
        set
        {
            // Copies the float from the setter's value into the native field; the change is
            // visible to native code immediately.
            IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__horizontalAngleRange, &value);
        }
    }

    public unsafe float _verticalAngleRange
    {
        get
        {
            float num = default(float);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__verticalAngleRange, (void*)(&num));
            return num;
        }
        set
        {
            IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__verticalAngleRange, &value);
        }
    }

    /// <summary>
    /// Bool field copied through the same get/set calls as the float fields.
    /// </summary>
    public unsafe bool _useExplicitPitchMinMax
    {
        get
        {
            // The local is filled from the native field before it is returned.
            bool num = default(bool);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__useExplicitPitchMinMax, (void*)(&num));
            return num;
        }
        set
        {
            IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__useExplicitPitchMinMax, &value);
        }
    }

    /// <summary>
    /// Float field read and written by value; nothing here orders it against _pitchMaxDeg, so the
    /// pair is stored exactly as assigned.
    /// </summary>
    public unsafe float _pitchMinDeg
    {
        get
        {
            float num = default(float);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__pitchMinDeg, (void*)(&num));
            return num;
        }
        set
        {
            IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__pitchMinDeg, &value);
        }
    }

    public unsafe float _pitchMaxDeg
    {
        get
        {
            float num = default(float);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__pitchMaxDeg, (void*)(&num));
            return num;
        }
        set
        {
            IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__pitchMaxDeg, &value);
        }
    }

    /// <summary>
    /// Bool field copied by value through the field handle.
    /// </summary>
    public unsafe bool _useSmoothing
    {
        get
        {
            bool num = default(bool);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__useSmoothing, (void*)(&num));
            return num;
        }
        set
        {
            IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__useSmoothing, &value);
        }
    }

    /// <summary>
    /// Float field copied by value; no range is enforced on assignment, so zero or negative values
    /// reach the native field unchanged.
    /// </summary>
    public unsafe float _smoothingSpeed
    {
        get
        {
            float num = default(float);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__smoothingSpeed, (void*)(&num));
            return num;
        }
        set
        {
            IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__smoothingSpeed, &value);
        }
    }

    /// <summary>
    /// Quaternion field copied whole as a struct of four floats; the setter writes exactly the
    /// given components with no normalization.
    /// </summary>
    public unsafe Quaternion _defaultYawLocal
    {
        get
        {
            // The default quaternion is overwritten by the native field's four components.
            Quaternion val = default(Quaternion);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__defaultYawLocal, (void*)(&val));
            return val;
        }
        set
        {
            IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__defaultYawLocal, &value);
        }
    }

    /// <summary>
    /// Same whole-struct copy as _defaultYawLocal, for the pitch default.
    /// </summary>
    public unsafe Quaternion _defaultPitchLocal
    {
        get
        {
            Quaternion val = default(Quaternion);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__defaultPitchLocal, (void*)(&val));
            return val;
        }
        set
        {
            IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__defaultPitchLocal, &value);
        }
    }

    /// <summary>
    /// Float field read and written by value; assigning it changes only the stored number, with no
    /// transform update from this accessor.
    /// </summary>
    public unsafe float _yaw
    {
        get
        {
            float num = default(float);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__yaw, (void*)(&num));
            return num;
        }
        set
        {
            IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__yaw, &value);
        }
    }

    public unsafe float _pitch
    {
        get
        {
            float num = default(float);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__pitch, (void*)(&num));
            return num;
        }
        set
        {
            IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__pitch, &value);
        }
    }

    /// <summary>
    /// Float field read and written by value, held separately from _yaw.
    /// </summary>
    public unsafe float _yawTarget
    {
        get
        {
            float num = default(float);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__yawTarget, (void*)(&num));
            return num;
        }
        set
        {
            IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__yawTarget, &value);
        }
    }

    /// <summary>
    /// Float field read and written by value, held separately from _pitch; like the others, no
    /// clamping is applied on assignment.
    /// </summary>
    public unsafe float _pitchTarget
    {
        get
        {
            float num = default(float);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__pitchTarget, (void*)(&num));
            return num;
        }
        set
        {
            IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__pitchTarget, &value);
        }
    }
}
