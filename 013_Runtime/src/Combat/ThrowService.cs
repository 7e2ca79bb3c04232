/*
 * Exposes a Unity component's throw-charging logic, which lives in the IL2CPP runtime, as a
 * managed class whose members each forward to a native method or read and write a native field of
 * the wrapped object. The static constructor resolves the native class, initializes it, and caches
 * the field and method handles that the instance members use, so no member works until that lookup
 * has run. Method wrappers pass the object pointer and any argument pointers to
 * il2cpp_runtime_invoke and rethrow a native exception as Il2CppException. Field properties
 * compute each field's address from the object pointer plus an offset queried on every access,
 * copying value types directly and routing reference stores through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime.Combat.Weapons;
using System;
using UnityEngine;

namespace Runtime.Combat;

/// <summary>
/// Managed proxy for a native ThrowService instance; every field declared here is static, so all
/// per-instance data lives in the native object the base class points to.
/// </summary>
public class ThrowService : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists at the given pointer, without
    /// running any native constructor.
    /// </summary>
    public ThrowService(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Reads the charging flag by calling the native getter rather than the backing field, so
    /// whatever that getter computes applies.
    /// </summary>
    public virtual bool IsCharging
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                // Passes null for the argument list because the getter takes no parameters; the
                // instance pointer must be non-null, and the bool result comes back boxed.
                var returnValue =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCharging_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A nonzero exc points to a native exception object; this check must come before
                // the unbox below, since after a native exception there is no valid result to
                // unbox.
                if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // il2cpp_object_unbox yields a pointer to the value inside the box, and
                // dereferencing it as bool reads the single byte the native getter returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    }
    /// <summary>
    /// Uses the same invoke-and-unbox path as IsCharging; going through the native getter instead
    /// of reading _moveSpeedMultWhileCharging directly keeps any logic that getter applies.
    /// </summary>
    public virtual float MovementSpeedMultiplierWhileCharging
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247361, XrefRangeEnd = 247365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                var returnValue =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovementSpeedMultiplierWhileCharging_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // The unbox must read a 4-byte float because the native getter returns Single;
                // reading another width would misinterpret the bytes.
                return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    }
    /// <summary>
    /// Starts a charge on the native side with the weapon, its data and the camera transform; the
    /// runtime matches arguments by position, so the array order must match the native parameter
    /// order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247365, XrefRangeEnd = 247372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void BeginCharge(IThrowable weapon, IThrowableData data, Transform camera)
    {
        unsafe
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
            // argument into a zero pointer, so a null weapon, data or camera reaches the native
            // method as null; the stackalloc array lives only for this call.
            var arguments = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(weapon), IL2CPP.Il2CppObjectBaseToPtr(data), IL2CPP.Il2CppObjectBaseToPtr(camera) };
            // The array is cast to void** because il2cpp_runtime_invoke takes a list of argument
            // pointers, and reference-type arguments are passed as their object pointers directly.
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginCharge_Public_Virtual_Final_New_Void_IThrowable_IThrowableData_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            // The void result is discarded; only the exception pointer is checked.
            if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    /// <summary>
    /// Asks the native object to abort a charge; it takes no arguments, so a null argument list is
    /// passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247372, XrefRangeEnd = 247377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void CancelCharge()
    {
        unsafe
        {
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelCharge_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Native exceptions from the cancel path surface to the caller as Il2CppException.
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    /// <summary>
    /// Runs the native Update on this instance with no arguments and discards the invoke result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247470, XrefRangeEnd = 247471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any exception raised inside the native Update is rethrown here rather than lost.
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    /// <summary>
    /// Runs the native LateUpdate on this instance with no arguments; an exception raised there
    /// surfaces as Il2CppException.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247471, XrefRangeEnd = 247512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void LateUpdate()
    {
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Creates a fresh native instance: il2cpp_object_new allocates an object of the resolved
    /// class, the IntPtr constructor binds this wrapper to it, and only then is the native
    /// parameterless constructor run; the allocation needs NativeClassPtr, which the static
    /// constructor sets first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247512, XrefRangeEnd = 247513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ThrowService() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowService>.NativeClassPtr))
    {
        unsafe
        {
            // Runs the native constructor after binding, so its initialization acts on the same
            // object this wrapper already points to.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    /// <summary>
    /// Invokes the native method cached in NativeMethodInfoPtr_PrivateHelper on this instance with
    /// no arguments, discarding its result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 247517, RefRangeEnd = 247518, XrefRangeStart = 247513, XrefRangeEnd = 247517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InvokePrivateHelper()
    {
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrivateHelper, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A native exception from that method is rethrown as Il2CppException.
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }


    /// <summary>
    /// Runs once before any member of the class is used, so each cached handle is ready when an
    /// instance member reads it; the class pointer must be stored first because every later lookup
    /// and allocation takes it as input.
    /// </summary>
    static ThrowService()
    {
        // Finds the native class by assembly file, namespace and class name; these strings must
        // match the loaded runtime image exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", nameof(ThrowService));
        // Runs the native class's static initialization before any field or method handle is used,
        // so native statics are ready before the first wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>
            .NativeClassPtr);
        // Field handles are resolved by exact native field name; each property later turns its
        // handle into a byte offset on every access rather than caching the offset.
        NativeFieldInfoPtr__moveSpeedMultWhileCharging =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_moveSpeedMultWhileCharging");
        NativeFieldInfoPtr__maxChargeSeconds =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_maxChargeSeconds");
        NativeFieldInfoPtr__baseThrowSpeed =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_baseThrowSpeed");
        NativeFieldInfoPtr__minChargeSpeedLerp =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_minChargeSpeedLerp");
        NativeFieldInfoPtr__randomSpin =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_randomSpin");
        NativeFieldInfoPtr__ignoreColliders =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_ignoreColliders");
        NativeFieldInfoPtr__preview =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_preview");
        NativeFieldInfoPtr__spawnForwardOffset =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_spawnForwardOffset");
        NativeFieldInfoPtr__previewCastRadiusScale =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_previewCastRadiusScale");
        NativeFieldInfoPtr__previewLocalOffset =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_previewLocalOffset");
        NativeFieldInfoPtr__previewOffsetFalloffPower =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_previewOffsetFalloffPower");
        NativeFieldInfoPtr__aimSpace =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_aimSpace");
        // The angle-bracketed name is the C# naming form for the storage behind the IsCharging
        // auto-property, so this handle reaches that stored flag without calling the getter.
        NativeFieldInfoPtr__IsCharging_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "<IsCharging>k__BackingField");
        NativeFieldInfoPtr__chargeElapsed =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_chargeElapsed");
        NativeFieldInfoPtr__current =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_current");
        NativeFieldInfoPtr__data =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_data");
        NativeFieldInfoPtr__camera =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_camera");
        NativeFieldInfoPtr__owner =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_owner");
        NativeFieldInfoPtr__aimSpaceOverriding =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                "_aimSpaceOverriding");
        // Methods are resolved by metadata token instead of by name, which tells overloads apart
        // without comparing signatures; each token is tied to the exact runtime image loaded.
        NativeMethodInfoPtr_get_IsCharging_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr, 100674353);
        NativeMethodInfoPtr_set_IsCharging_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr, 100674354);
        NativeMethodInfoPtr_get_MovementSpeedMultiplierWhileCharging_Public_Virtual_Final_New_get_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr, 100674355);
        NativeMethodInfoPtr_BeginCharge_Public_Virtual_Final_New_Void_IThrowable_IThrowableData_Transform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                100674356);
        NativeMethodInfoPtr_CancelCharge_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr, 100674357);
        // These handles are resolved here in the same way as the others, even though no wrapper
        // method in this class passes them to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_TryReleaseThrow_Public_Virtual_Final_New_Boolean_byref_Single_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                100674358);
        NativeMethodInfoPtr_SetAimSpaceOverriding_Public_Virtual_Final_New_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                100674359);
        // The Update and LateUpdate handles are the ones the public Update and LateUpdate wrappers
        // invoke.
        NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr, 100674360);
        NativeMethodInfoPtr_LateUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr, 100674361);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                100674362);
        // Resolved last; InvokePrivateHelper passes this handle to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_PrivateHelper =
            IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowService>.NativeClassPtr,
                100674363);
    }
    /// <summary>
    /// Cached native field handles, one per wrapped field; they stay fixed after the static
    /// constructor and are passed to il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__moveSpeedMultWhileCharging;
    private static readonly IntPtr NativeFieldInfoPtr__maxChargeSeconds;
    private static readonly IntPtr NativeFieldInfoPtr__baseThrowSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__minChargeSpeedLerp;
    private static readonly IntPtr NativeFieldInfoPtr__randomSpin;
    private static readonly IntPtr NativeFieldInfoPtr__ignoreColliders;
    private static readonly IntPtr NativeFieldInfoPtr__preview;
    private static readonly IntPtr NativeFieldInfoPtr__spawnForwardOffset;
    private static readonly IntPtr NativeFieldInfoPtr__previewCastRadiusScale;
    private static readonly IntPtr NativeFieldInfoPtr__previewLocalOffset;
    private static readonly IntPtr NativeFieldInfoPtr__previewOffsetFalloffPower;
    private static readonly IntPtr NativeFieldInfoPtr__aimSpace;
    private static readonly IntPtr NativeFieldInfoPtr__IsCharging_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__chargeElapsed;
    private static readonly IntPtr NativeFieldInfoPtr__current;
    private static readonly IntPtr NativeFieldInfoPtr__data;
    private static readonly IntPtr NativeFieldInfoPtr__camera;
    private static readonly IntPtr NativeFieldInfoPtr__owner;
    private static readonly IntPtr NativeFieldInfoPtr__aimSpaceOverriding;
    /// <summary>
    /// Cached native method handles, used as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCharging_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsCharging_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MovementSpeedMultiplierWhileCharging_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginCharge_Public_Virtual_Final_New_Void_IThrowable_IThrowableData_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelCharge_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryReleaseThrow_Public_Virtual_Final_New_Boolean_byref_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAimSpaceOverriding_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrivateHelper;
    /// <summary>
    /// Reads and writes the native float field directly in the object's memory without running
    /// native code, so no native validation or side effect applies to values set here.
    /// </summary>
    public float _moveSpeedMultWhileCharging
    {
        get
        {
            unsafe
            {
                // The field's address is the object pointer plus its byte offset in the native
                // layout; for an object at 0x1000 and an offset of 24, the float is read from
                // 0x1018.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeedMultWhileCharging);
                return *(float*)ptr;
            }
        }
        // Writes the 4 bytes in place; a plain store is enough because a float holds no object
        // reference for the garbage collector to track.
        set
        {
            unsafe
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeedMultWhileCharging)) = value;
            }
        }
    }

    /// <summary>
    /// Same direct memory access as _moveSpeedMultWhileCharging, for the native _maxChargeSeconds
    /// float.
    /// </summary>
    public float _maxChargeSeconds
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxChargeSeconds);
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxChargeSeconds)) = value;
            }
        }
    }

    /// <summary>
    /// Direct read and write of the native _baseThrowSpeed float at its field offset.
    /// </summary>
    public float _baseThrowSpeed
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseThrowSpeed);
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseThrowSpeed)) = value;
            }
        }
    }

    /// <summary>
    /// Direct read and write of the native _minChargeSpeedLerp float at its field offset.
    /// </summary>
    public float _minChargeSpeedLerp
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minChargeSpeedLerp);
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minChargeSpeedLerp)) = value;
            }
        }
    }

    /// <summary>
    /// Copies the whole Vector2, two floats or 8 bytes, in one read or write; this relies on
    /// UnityEngine.Vector2 having the same sequential layout as the native struct.
    /// </summary>
    public Vector2 _randomSpin
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomSpin);
                return *(Vector2*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomSpin)) = value;
            }
        }
    }

    /// <summary>
    /// Reference field: the slot holds a pointer to a native array of Collider objects, not the
    /// array data itself.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider> _ignoreColliders
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreColliders);
                // A zero pointer means the native field is null, and it is returned as null
                // without creating a wrapper.
                var value = *(IntPtr*)ptr;
                // Otherwise the object pool supplies a managed Il2CppReferenceArray wrapper for
                // that pointer, and changes made through it act on the native array.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider>>(value);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // learns the object now references the new array, which a raw pointer write would
                // skip; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreColliders), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same nullable reference pattern as _ignoreColliders, for the native ThrowTrajectoryPreview
    /// object.
    /// </summary>
    public Runtime.Combat.Weapons.ThrowTrajectoryPreview _preview
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preview);
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.Weapons.ThrowTrajectoryPreview>(value);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required here for the same reason as in _ignoreColliders,
                // since the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preview), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Direct read and write of the native _spawnForwardOffset float at its field offset.
    /// </summary>
    public float _spawnForwardOffset
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnForwardOffset);
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnForwardOffset)) = value;
            }
        }
    }

    /// <summary>
    /// Direct read and write of the native _previewCastRadiusScale float at its field offset.
    /// </summary>
    public float _previewCastRadiusScale
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewCastRadiusScale);
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewCastRadiusScale)) = value;
            }
        }
    }

    /// <summary>
    /// Copies the whole Vector3, three floats or 12 bytes, in one step; this relies on
    /// UnityEngine.Vector3 matching the native struct layout.
    /// </summary>
    public Vector3 _previewLocalOffset
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewLocalOffset);
                return *(Vector3*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewLocalOffset)) = value;
            }
        }
    }

    /// <summary>
    /// Direct read and write of the native _previewOffsetFalloffPower float at its field offset.
    /// </summary>
    public float _previewOffsetFalloffPower
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewOffsetFalloffPower);
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewOffsetFalloffPower)) = value;
            }
        }
    }

    /// <summary>
    /// Nullable Transform reference: a zero slot reads as null, and stores go through the write
    /// barrier.
    /// </summary>
    public Transform _aimSpace
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimSpace);
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(value);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimSpace), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Writing here changes the stored charging flag without running the native setter whose handle
    /// is cached in NativeMethodInfoPtr_set_IsCharging_Private_set_Void_Boolean_0.
    /// </summary>
    public bool _IsCharging_k__BackingField
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCharging_k__BackingField);
                // Read and written as a single byte, matching the native bool field's size.
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCharging_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Direct read and write of the native _chargeElapsed float; setting it changes the stored
    /// value without any native code running.
    /// </summary>
    public float _chargeElapsed
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chargeElapsed);
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chargeElapsed)) = value;
            }
        }
    }

    /// <summary>
    /// Reads the IThrowable reference held by the native object; the pool returns a wrapper typed
    /// as the interface for that pointer, or null when the slot is zero.
    /// </summary>
    public Runtime.Combat.Weapons.IThrowable _current
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current);
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.Weapons.IThrowable>(value);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer through the barrier, clearing the native
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Nullable IThrowableData reference with the same pool lookup on read and barrier-protected
    /// store on write.
    /// </summary>
    public Runtime.Combat.Weapons.IThrowableData _data
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.Weapons.IThrowableData>(value);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Nullable Transform reference for the native _camera field, separate from _aimSpace.
    /// </summary>
    public Transform _camera
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera);
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(value);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Nullable ICombatant reference; reads wrap the stored pointer through the object pool, and
    /// writes go through the GC write barrier.
    /// </summary>
    public Runtime.Combat.ICombatant _owner
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner);
                var value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.ICombatant>(value);
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// One-byte bool read and written directly at its field offset, with no native setter involved.
    /// </summary>
    public bool _aimSpaceOverriding
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimSpaceOverriding);
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimSpaceOverriding)) = value;
            }
        }
    }
}
