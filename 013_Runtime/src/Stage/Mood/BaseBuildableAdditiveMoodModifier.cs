/*
 * Managed proxies for two native mood-modifier components: each forwards its members into the
 * IL2CPP runtime and never computes anything itself. A static constructor resolves the native
 * class, field and method handles once. Each member then converts wrapper arguments to raw
 * pointers and calls `il2cpp_runtime_invoke`. After the call, `RaiseExceptionIfNecessary` rethrows
 * any native exception on the managed side. `Value` and `TargetMood` look up the override on the
 * object's actual native class, while the Unity callbacks and handlers call one fixed method. The
 * underscore-named properties read and write the native object's memory directly at the field's
 * offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Stage.Mood;

/// <summary>
/// Wrapper for a native component bound to a `_buildable` reference, with hooks for that object
/// becoming secured or unsecured. Every call needs a live native object behind `this`.
/// </summary>
public class BaseBuildableAdditiveMoodModifier : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle; its offset is queried again on every `_buildable` access rather than
    /// being cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__buildable;
    private static readonly nint NativeMethodInfoPtr_get_Value;
    private static readonly nint NativeMethodInfoPtr_TargetMood;
    private static readonly nint NativeMethodInfoPtr_OnEnable;
    private static readonly nint NativeMethodInfoPtr_OnDisable;
    private static readonly nint NativeMethodInfoPtr_HandleSecured;
    private static readonly nint NativeMethodInfoPtr_HandleUnsecured;
    private static readonly nint NativeMethodInfoPtr__ctor;

    /// <summary>
    /// Runs once, before any member of this type is used. The class pointer must be resolved and
    /// stored first, because every later lookup takes `classPtr`, and the parameterless constructor
    /// reads it from `Il2CppClassPointerStore`.
    /// </summary>
    static BaseBuildableAdditiveMoodModifier()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage.Mood", "BaseBuildableAdditiveMoodModifier");
        Il2CppClassPointerStore<BaseBuildableAdditiveMoodModifier>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before any method handle is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__buildable = IL2CPP.GetIl2CppField(classPtr, "_buildable");
        NativeMethodInfoPtr_get_Value = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664029);
        NativeMethodInfoPtr_TargetMood = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664030);
        NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664031);
        NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664032);
        NativeMethodInfoPtr_HandleSecured = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664033);
        NativeMethodInfoPtr_HandleUnsecured = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664034);
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664035);
    }

    /// <summary>
    /// Getter with no arguments; the native float comes back boxed.
    /// </summary>
    public virtual unsafe float Value
    {
        [CallerCount(0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method on the object's actual native class, so a subclass override of
            // the getter runs instead of the base one.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the float stored inside the boxed object, which is
            // dereferenced and copied into the return value.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes the room as a one-element pointer array; a null `room` goes through as pointer 0.
    /// Dispatch is virtual, like `Value`.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Runtime.Common.ModifiableFloat TargetMood(ShopRoom room)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack, with one slot per parameter, and is only valid
        // for this call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(room);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TargetMood);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; any other pointer is wrapped as a managed
        // `ModifiableFloat`.
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(result);
    }

    /// <summary>
    /// Invokes the exact method handle without a virtual lookup. Unity calls this when the
    /// component is enabled, and any native exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146375, XrefRangeEnd = 146389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same calling pattern as `OnEnable`, run when the component is disabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146389, XrefRangeEnd = 146403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards `b` to the native handler; a null `b` is passed as pointer 0. `HandleUnsecured`
    /// below has the identical shape.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146403, XrefRangeEnd = 146412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleSecured(Runtime.Player.Building.Buildable b)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSecured, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146412, XrefRangeEnd = 146421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleUnsecured(Runtime.Player.Building.Buildable b)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleUnsecured, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the pointer must
    /// already refer to an initialised object.
    /// </summary>
    public BaseBuildableAdditiveMoodModifier(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creating a component takes two steps. `il2cpp_object_new` allocates the native object using
    /// the class pointer stored by the static constructor. The body then runs the native
    /// constructor on that object.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseBuildableAdditiveMoodModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuildableAdditiveMoodModifier>.NativeClassPtr))
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the native field directly, bypassing any native accessor logic.
    /// </summary>
    public unsafe Runtime.Player.Building.Buildable _buildable
    {
        get
        {
            // The field's address is the native object's base pointer plus the field's offset
            // within the object.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildable);
            nint value = *(nint*)fieldAddress;
            // A zero pointer means the field is unset and yields null.
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.Building.Buildable>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A null `value` stores 0 and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Wrapper for a native component bound to a `_room`, driven by trigger enter and exit callbacks.
/// It uses the same handle-and-invoke pattern as the class above, but has no `OnEnable` hook.
/// </summary>
public class BaseRigidbodyAdditiveMoodModifier : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr__room;
    private static readonly nint NativeMethodInfoPtr_get_Value;
    private static readonly nint NativeMethodInfoPtr_TargetMood;
    private static readonly nint NativeMethodInfoPtr_OnDisable;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit;
    private static readonly nint NativeMethodInfoPtr__ctor;

    /// <summary>
    /// Same order as the first class: store the class pointer, initialise it, then resolve the
    /// field and method handles against it.
    /// </summary>
    static BaseRigidbodyAdditiveMoodModifier()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage.Mood", "BaseRigidbodyAdditiveMoodModifier");
        Il2CppClassPointerStore<BaseRigidbodyAdditiveMoodModifier>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Handle for the `_room` field, used by both accessors of the `_room` property.
        NativeFieldInfoPtr__room = IL2CPP.GetIl2CppField(classPtr, "_room");
        NativeMethodInfoPtr_get_Value = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664036);
        NativeMethodInfoPtr_TargetMood = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664037);
        NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664038);
        NativeMethodInfoPtr_OnTriggerEnter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664039);
        NativeMethodInfoPtr_OnTriggerExit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664040);
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664041);
    }

    public virtual unsafe float Value
    {
        [CallerCount(0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup, so an override on the object's native class supplies the value.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public virtual unsafe Runtime.Common.ModifiableFloat TargetMood(ShopRoom room)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(room);
        // As in the first class, a null room is passed as 0, and a zero result comes back as null.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TargetMood);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(result);
    }

    /// <summary>
    /// Non-virtual call that Unity makes when the component is disabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146421, XrefRangeEnd = 146426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the collider Unity reports on entering the trigger; a null collider is passed as 0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146426, XrefRangeEnd = 146436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors `OnTriggerEnter` for the collider leaving the trigger.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146436, XrefRangeEnd = 146450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without running its constructor.
    /// </summary>
    public BaseRigidbodyAdditiveMoodModifier(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance, then runs its native constructor; a native exception
    /// thrown there surfaces from this constructor.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseRigidbodyAdditiveMoodModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseRigidbodyAdditiveMoodModifier>.NativeClassPtr))
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct memory access to the native `_room` field.
    /// </summary>
    public unsafe ShopRoom _room
    {
        get
        {
            // Base pointer plus field offset locates the stored reference.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopRoom>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector informed of the stored room reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
