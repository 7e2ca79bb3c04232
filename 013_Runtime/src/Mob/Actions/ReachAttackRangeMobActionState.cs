/*
 * Exposes a native IL2CPP object as a managed class derived from BaseMobActionState, so managed
 * code can call its native methods and read or write its fields in place. Each method packs its
 * arguments into a stack array of pointers and invokes a native method handle through
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and converts the
 * returned pointer back into a managed value or wrapper. Each field property adds the field's
 * native byte offset to the object pointer and reads or writes that memory directly, using a GC
 * write barrier for reference fields. All class, field and method handles are static and are
 * resolved once by the static constructor, which C# runs before any member is first used. The
 * static _doorHits array is the one piece of data shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat;
using Runtime.Combat.Weapons;
using Runtime.Mob.Combat;
using Runtime.Mob.Utilities;
using Runtime.Staff;
using UnityEngine;
using UnityEngine.AI;
using Behaviour = UnityEngine.Behaviour;
using Debug = UnityEngine.Debug;
using IDamageAvoider = Runtime.Mob.Combat.IDamageAvoider;

namespace Runtime.Mob.Actions;

/// <summary>
/// Declares no managed instance fields of its own: each instance is only a handle to a native
/// object, so two wrappers for the same native pointer see exactly the same field values.
/// </summary>
public class ReachAttackRangeMobActionState : BaseMobActionState
{
    /// <summary>
    /// Each read crosses into native code and builds a new managed string, so a caller that needs
    /// the value repeatedly should keep the result rather than reading the property in a loop.
    /// </summary>
    public unsafe global::System.String Tag
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 226321, RefRangeEnd = 226324, XrefRangeStart = 226311, XrefRangeEnd = 226321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The pointer is fetched here only for its check, and the result is discarded. If this
            // wrapper no longer maps to a native object, the call fails at this point, before any
            // argument is converted or passed to native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
            IntPtr exc;
            // A null argument array is valid here because the native getter takes no parameters,
            // so il2cpp_runtime_invoke reads no slots.
            IntPtr* param = null;
            // Calls the getter through its fixed method handle rather than a virtual lookup, so
            // the implementation declared on this class runs. A native exception is captured into
            // exc instead of unwinding through managed frames.
            IntPtr il2cppString = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), (void**)param, out exc);
            // Throws a managed exception wrapping the native one when exc is non-zero. Without
            // this line a native failure would pass unnoticed and the returned pointer would be
            // converted anyway.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string's characters into a new managed string, so the returned
            // value does not depend on native memory afterwards.
            return IL2CPP.Il2CppStringToManaged(il2cppString);
        }
    }

    /// <summary>
    /// Converts msg and forwards it to the native Log method of this class. The managed side does
    /// no filtering or formatting; whatever happens to the message is decided by the native method.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 226333, RefRangeEnd = 226357, XrefRangeStart = 226324, XrefRangeEnd = 226333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Log(global::System.String msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
        IntPtr exc;
        // One pointer-sized slot per native parameter. The array lives on this call's stack frame,
        // which is enough because il2cpp_runtime_invoke reads the slots before it returns.
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)param = IL2CPP.ManagedStringToIl2Cpp(msg);
        // For a void method the invoke result carries no data and is ignored despite the variable
        // name. Errors arrive only through exc.
        IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-slot marshalling as Log, but it targets the native LogWarn method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 226366, RefRangeEnd = 226368, XrefRangeStart = 226357, XrefRangeEnd = 226366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LogWarn(global::System.String msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
        IntPtr exc;
        // A new native string is allocated on every call, so calling this in a tight loop creates
        // a native string each time.
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)param = IL2CPP.ManagedStringToIl2Cpp(msg);
        IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarn_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards msg to the native LogErr method with the same layout as Log and LogWarn: one slot
    /// holding the converted string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226368, XrefRangeEnd = 226377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LogErr(global::System.String msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)param = IL2CPP.ManagedStringToIl2Cpp(msg);
        IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogErr_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDisable of this class directly, with no arguments. The managed call itself
    /// changes no enabled state; it only executes what that native method does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226377, XrefRangeEnd = 226392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
        IntPtr exc;
        // No parameters, so no slot array is allocated and a null pointer is passed instead.
        IntPtr* param = null;
        IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards an optional payload to the native OnEnter. A null data becomes a zero pointer in
    /// the slot, which the native side receives as a null argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226392, XrefRangeEnd = 226501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnter(Il2CppSystem.Object data = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
        // Unlike the non-virtual calls above, this first looks up the override for the object's
        // actual native class. A native subclass that overrides OnEnter therefore gets its own
        // version, matching what an override call in C# would do.
        IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched the same way as OnEnter, through a virtual lookup on the object's native class,
    /// but with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226501, XrefRangeEnd = 226523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
        IntPtr exc;
        IntPtr* param = null;
        // If the native class does not override OnExit, the virtual lookup returns the declared
        // method resolved in the static constructor, so the call still succeeds.
        IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the result of the native TryStartProbeReposition. No logic is added around the call:
    /// any field changes happen natively and become visible through the field properties
    /// afterwards.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 226721, RefRangeEnd = 226723, XrefRangeStart = 226718, XrefRangeEnd = 226721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool TryStartProbeReposition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
        IntPtr exc;
        IntPtr* param = null;
        // For a method returning a value type, the runtime hands back a boxed object rather than
        // the raw bool.
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStartProbeReposition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the box's payload, which is read as a one-byte
        // bool. This read comes after the exception check, so a failed call never reaches it.
        return *(bool*)IL2CPP.il2cpp_object_unbox(objectPointer);
    }

    /// <summary>
    /// Forwards to the native MoveToMeleeFlankPosition. avoider defaults to null, which is passed
    /// as a zero pointer, so a caller can make the call without naming any avoider.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 226976, RefRangeEnd = 226977, XrefRangeStart = 226894, XrefRangeEnd = 226976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveToMeleeFlankPosition(Runtime.Mob.Combat.IDamageAvoider avoider = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)avoider);
        IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToMeleeFlankPosition_Private_Void_IDamageAvoider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends a context string and an avoider to the native LogAvoider. A null avoider becomes a
    /// zero pointer in its slot.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 227012, RefRangeEnd = 227014, XrefRangeStart = 226977, XrefRangeEnd = 227012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LogAvoider(global::System.String context, Runtime.Mob.Combat.IDamageAvoider avoider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
        IntPtr exc;
        // Two slots, filled in native parameter order: slot 0 holds the context string and slot 1
        // the avoider. Swapping them would hand the native method a string where it expects an
        // avoider.
        IntPtr* param = stackalloc IntPtr[2];
        *(IntPtr*)param = IL2CPP.ManagedStringToIl2Cpp(context);
        *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)avoider);
        IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogAvoider_Private_Void_String_IDamageAvoider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks native code for the Transform tied to avoider and wraps whatever comes back. A null
    /// avoider is passed through as a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 227021, RefRangeEnd = 227023, XrefRangeStart = 227014, XrefRangeEnd = 227021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Transform GetAvoiderTransform(Runtime.Mob.Combat.IDamageAvoider avoider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)avoider);
        // Reference-type results come back as the object pointer itself, not boxed, so no unbox
        // step is needed here, unlike the bool-returning methods.
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvoiderTransform_Private_Transform_IDamageAvoider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = objectPointer;
        UnityEngine.Transform result;
        // A zero pointer means native code returned null. It is mapped to a managed null rather
        // than to a wrapper around address zero.
        if (objectPointer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool supplies a managed Transform wrapper for the non-zero pointer,
            // which may be a cached one, so callers should not rely on reference identity between
            // calls.
            result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Passes a combatant to the native OnNewHighestThreat, which runs at once with that argument.
    /// A null combatant arrives natively as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227023, XrefRangeEnd = 227041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnNewHighestThreat(Runtime.Combat.ICombatant combatant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)combatant);
        IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards combatant to the native OnTargetDespawned with the same one-slot layout. How the
    /// argument relates to the stored _target is decided natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227041, XrefRangeEnd = 227047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTargetDespawned(Runtime.Combat.ICombatant combatant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)combatant);
        IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetDespawned_Private_Void_ICombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared virtual in C#, yet the native call uses the fixed handle without a virtual lookup,
    /// so native dispatch reaches this class's implementation. A C# override of this method changes
    /// only what managed callers run.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnStaffLevelChanged(Runtime.Staff.StaffRuntimeData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
        IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStaffLevelChanged_Public_Virtual_Final_New_Void_StaffRuntimeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the result of the native IsTargetDamageableDoor, boxed and then unboxed the same way
    /// as TryStartProbeReposition.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227114, XrefRangeEnd = 227116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsTargetDamageableDoor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
        IntPtr exc;
        IntPtr* param = null;
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTargetDamageableDoor_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(objectPointer);
    }

    /// <summary>
    /// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
    /// allocates an instance of the native class with zeroed fields, and the pointer constructor
    /// binds this wrapper to it before the body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227116, XrefRangeEnd = 227118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReachAttackRangeMobActionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = null;
        // Runs the native parameterless constructor on the fresh object so that whatever it sets
        // takes effect. Skipping it would leave every field zeroed: _probeSamples at 0, every
        // LayerMask selecting no layers and _target null.
        IntPtr returnedException = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor, so
    /// the fields keep the values that object already has. The pointer must refer to an instance of
    /// this native class or a subclass, because every property uses this class's field offsets.
    /// </summary>
    public ReachAttackRangeMobActionState(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field properties bypass il2cpp_runtime_invoke entirely. No native code runs and there is no
    /// exception check; each access is only a memory read or write on the live object.
    /// </summary>
    public unsafe global::System.Single _movementSpeed
    {
        get
        {
            // The offset is in bytes, hence the cast to byte* before adding it. With the object at
            // address A and an offset of 16, for example, the float is read from A + 16. The
            // offset is asked of the runtime on every access.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movementSpeed));
            return *(float*)fieldPtr;
        }

        // Writes the float in place with no write barrier, which is correct only because a float
        // holds no object reference.
        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movementSpeed)) = value;
        }
    }

    /// <summary>
    /// A float stored inline and read fresh on every get, so a value changed by native code shows
    /// up on the next read with no caching in between.
    /// </summary>
    public unsafe global::System.Single _updateInterval
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateInterval));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateInterval)) = value;
        }
    }

    /// <summary>
    /// Same inline float access. A value set here is visible to native code as soon as the setter
    /// returns, and no notification or native method call accompanies the write.
    /// </summary>
    public unsafe global::System.Single _canAttackInterval
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canAttackInterval));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canAttackInterval)) = value;
        }
    }

    /// <summary>
    /// A reference field: the native object stores a pointer, and this property converts that
    /// pointer to and from a managed MobAttackDistanceDetector wrapper.
    /// </summary>
    public unsafe Runtime.Mob.Utilities.MobAttackDistanceDetector _mobAttackDistanceDetector
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobAttackDistanceDetector));
            var intPtr = *(IntPtr*)fieldPtr;
            Runtime.Mob.Utilities.MobAttackDistanceDetector result;
            // A zero pointer in the field means the native reference is null, so managed null is
            // returned.
            if (*(IntPtr*)fieldPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as MobAttackDistanceDetector through
                // Il2CppObjectPool. The native object must really be of that type for the
                // wrapper's own members to work.
                result = Il2CppObjectPool.Get<Runtime.Mob.Utilities.MobAttackDistanceDetector>(intPtr);
            }
            return result;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the garbage collector records that this object now refers to
            // value. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobAttackDistanceDetector)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// LayerMask is copied by value straight from native memory. This works because the managed
    /// UnityEngine.LayerMask and the native field share one layout, a single int bit mask.
    /// </summary>
    public unsafe UnityEngine.LayerMask _avoidanceCheckMask
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidanceCheckMask));
            return *(UnityEngine.LayerMask*)fieldPtr;
        }

        set
        {
            *(UnityEngine.LayerMask*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidanceCheckMask)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place like _movementSpeed. No range check is applied, so a
    /// negative radius is stored exactly as given.
    /// </summary>
    public unsafe global::System.Single _projectileCheckRadius
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileCheckRadius));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileCheckRadius)) = value;
        }
    }

    /// <summary>
    /// An inline float. Nothing here keeps it consistent with _flankOffsetMin or _flankOffsetMax;
    /// each of the three is written independently.
    /// </summary>
    public unsafe global::System.Single _flankOffsetPerMeter
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flankOffsetPerMeter));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flankOffsetPerMeter)) = value;
        }
    }

    /// <summary>
    /// An inline float. Nothing here stops it from being set above _flankOffsetMax, so any ordering
    /// between the two is up to the code that writes them.
    /// </summary>
    public unsafe global::System.Single _flankOffsetMin
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flankOffsetMin));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flankOffsetMin)) = value;
        }
    }

    /// <summary>
    /// Read from its own offset. Reading _flankOffsetMin and then _flankOffsetMax makes two
    /// separate memory accesses, so the pair is not read as one atomic unit.
    /// </summary>
    public unsafe global::System.Single _flankOffsetMax
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flankOffsetMax));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flankOffsetMax)) = value;
        }
    }

    /// <summary>
    /// An inline float with no clamping on this side. Any value, including one outside 0 to 1, is
    /// stored unchanged.
    /// </summary>
    public unsafe global::System.Single _desiredProbeRangeFraction
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desiredProbeRangeFraction));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desiredProbeRangeFraction)) = value;
        }
    }

    /// <summary>
    /// An inline float stored independently of _desiredProbeRangeFraction and
    /// _maxProbeRangeFraction. Writing it leaves the other two untouched.
    /// </summary>
    public unsafe global::System.Single _minProbeRangeFraction
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minProbeRangeFraction));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minProbeRangeFraction)) = value;
        }
    }

    /// <summary>
    /// An inline float. Setting it below _minProbeRangeFraction is not rejected here, so any
    /// required ordering between the fractions has to be kept by callers.
    /// </summary>
    public unsafe global::System.Single _maxProbeRangeFraction
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxProbeRangeFraction));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxProbeRangeFraction)) = value;
        }
    }

    /// <summary>
    /// An absolute float distance read straight from the object, separate from the fraction fields
    /// above. It is not recomputed from them here.
    /// </summary>
    public unsafe global::System.Single _minAbsoluteProbeDistance
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minAbsoluteProbeDistance));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minAbsoluteProbeDistance)) = value;
        }
    }

    /// <summary>
    /// The only 32-bit integer field in this class, read and written as int at its offset. Zero or
    /// negative counts are stored unchanged.
    /// </summary>
    public unsafe global::System.Int32 _probeSamples
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probeSamples));
            return *(int*)fieldPtr;
        }

        set
        {
            *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probeSamples)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place. A negative weight or zero is stored without any check.
    /// </summary>
    public unsafe global::System.Single _probeMovePenaltyWeight
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probeMovePenaltyWeight));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probeMovePenaltyWeight)) = value;
        }
    }

    /// <summary>
    /// A float stored inline. A managed write replaces the native value at once, with no change to
    /// _losRecheckTimer.
    /// </summary>
    public unsafe global::System.Single _losRecheckInterval
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__losRecheckInterval));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__losRecheckInterval)) = value;
        }
    }

    /// <summary>
    /// Same value copy as _avoidanceCheckMask. A mask of 0 selects no layers, and each set bit n
    /// selects layer n; a value of 5 (bits 0 and 2), for example, selects layers 0 and 2.
    /// </summary>
    public unsafe UnityEngine.LayerMask _worldLOSMask
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldLOSMask));
            return *(UnityEngine.LayerMask*)fieldPtr;
        }

        set
        {
            *(UnityEngine.LayerMask*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldLOSMask)) = value;
        }
    }

    /// <summary>
    /// A float read from the object on every access. A managed write takes effect for the next
    /// native use with nothing cached on this side.
    /// </summary>
    public unsafe global::System.Single _navMeshSampleMaxDistance
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshSampleMaxDistance));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshSampleMaxDistance)) = value;
        }
    }

    /// <summary>
    /// A bool read as one byte at its offset. Any non-zero byte written by native code reads as
    /// true here.
    /// </summary>
    public unsafe global::System.Boolean _enableDoorThreat
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableDoorThreat));
            return *(bool*)fieldPtr;
        }

        set
        {
            *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableDoorThreat)) = value;
        }
    }

    /// <summary>
    /// A LayerMask copied by value like _worldLOSMask, so changing a bit on the returned copy
    /// changes nothing until it is assigned back through the setter.
    /// </summary>
    public unsafe UnityEngine.LayerMask _doorProbeMask
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorProbeMask));
            return *(UnityEngine.LayerMask*)fieldPtr;
        }

        set
        {
            *(UnityEngine.LayerMask*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorProbeMask)) = value;
        }
    }

    /// <summary>
    /// A float stored inline. It is independent of _doorProbeTimer, so setting one leaves the other
    /// as it was.
    /// </summary>
    public unsafe global::System.Single _doorProbeInterval
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorProbeInterval));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorProbeInterval)) = value;
        }
    }

    /// <summary>
    /// An inline float with no range check; zero or negative values are stored as given.
    /// </summary>
    public unsafe global::System.Single _doorProbeMaxDistance
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorProbeMaxDistance));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorProbeMaxDistance)) = value;
        }
    }

    /// <summary>
    /// An inline float written directly into native memory; the setter neither validates the value
    /// nor notifies anything.
    /// </summary>
    public unsafe global::System.Single _doorProbeRadius
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorProbeRadius));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorProbeRadius)) = value;
        }
    }

    /// <summary>
    /// An inline float read fresh on every access, so a value changed natively between two reads
    /// returns two different results.
    /// </summary>
    public unsafe global::System.Single _doorThreatPerProbe
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorThreatPerProbe));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorThreatPerProbe)) = value;
        }
    }

    /// <summary>
    /// A one-byte bool like _enableDoorThreat. Setting it from managed code changes only the stored
    /// byte.
    /// </summary>
    public unsafe global::System.Boolean _debug
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debug));
            return *(bool*)fieldPtr;
        }

        set
        {
            *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debug)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place; any value, including zero or a negative one, is stored
    /// unchanged.
    /// </summary>
    public unsafe global::System.Single _debugLineDuration
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugLineDuration));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugLineDuration)) = value;
        }
    }

    /// <summary>
    /// A reference field holding an ICombatant. Getter and setter follow
    /// _mobAttackDistanceDetector: a zero pointer maps to null, and assignments go through the GC
    /// write barrier.
    /// </summary>
    public unsafe Runtime.Combat.ICombatant _target
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
            var intPtr = *(IntPtr*)fieldPtr;
            Runtime.Combat.ICombatant result;
            if (*(IntPtr*)fieldPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pointer is wrapped as ICombatant, the declared field type, regardless of the
                // object's concrete native class.
                result = Il2CppObjectPool.Get<Runtime.Combat.ICombatant>(intPtr);
            }
            return result;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
            // Setting _target from managed code changes only the stored reference. No native
            // method such as OnNewHighestThreat runs as part of the assignment.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A reference field holding a BaseWeaponObject, with the same null mapping and write-barrier
    /// store as _target.
    /// </summary>
    public unsafe Runtime.Combat.Weapons.BaseWeaponObject _currentWeaponObject
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWeaponObject));
            var intPtr = *(IntPtr*)fieldPtr;
            Runtime.Combat.Weapons.BaseWeaponObject result;
            if (*(IntPtr*)fieldPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Runtime.Combat.Weapons.BaseWeaponObject>(intPtr);
            }
            return result;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWeaponObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A float stored separately from _movementSpeed; writing one leaves the other untouched.
    /// </summary>
    public unsafe global::System.Single _baseMovementSpeed
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseMovementSpeed));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseMovementSpeed)) = value;
        }
    }

    /// <summary>
    /// A float read and written in place. A managed write replaces the native value immediately,
    /// with no relation enforced to _updateInterval.
    /// </summary>
    public unsafe global::System.Single _updateTimer
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateTimer));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateTimer)) = value;
        }
    }

    /// <summary>
    /// A float stored inline, independent of _canAttackInterval at this level; assigning either
    /// does not adjust the other.
    /// </summary>
    public unsafe global::System.Single _canAttackTimer
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canAttackTimer));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canAttackTimer)) = value;
        }
    }

    /// <summary>
    /// A float read fresh on every access; a value set here overwrites whatever native code last
    /// stored.
    /// </summary>
    public unsafe global::System.Single _doorProbeTimer
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorProbeTimer));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doorProbeTimer)) = value;
        }
    }

    /// <summary>
    /// A float read and written at its offset, separate from _losRecheckInterval in storage.
    /// </summary>
    public unsafe global::System.Single _losRecheckTimer
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__losRecheckTimer));
            return *(float*)fieldPtr;
        }

        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__losRecheckTimer)) = value;
        }
    }

    /// <summary>
    /// A one-byte bool; a managed write flips only this byte and runs no native logic.
    /// </summary>
    public unsafe global::System.Boolean _flankEnabled
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flankEnabled));
            return *(bool*)fieldPtr;
        }

        set
        {
            *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flankEnabled)) = value;
        }
    }

    /// <summary>
    /// A bool read as one byte, so any non-zero value stored natively reads as true.
    /// </summary>
    public unsafe global::System.Boolean _ensureSafeLineOfFire
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ensureSafeLineOfFire));
            return *(bool*)fieldPtr;
        }

        set
        {
            *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ensureSafeLineOfFire)) = value;
        }
    }

    /// <summary>
    /// A bool stored inline whose value may be changed natively by calls such as
    /// TryStartProbeReposition; it is read fresh on each access.
    /// </summary>
    public unsafe global::System.Boolean _isMovingToProbePosition
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMovingToProbePosition));
            return *(bool*)fieldPtr;
        }

        set
        {
            *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(ReachAttackRangeMobActionState)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMovingToProbePosition)) = value;
        }
    }

    /// <summary>
    /// A static field of the native class, so one RaycastHit array is shared by every instance
    /// rather than held per object.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.RaycastHit> _doorHits
    {
        get
        {
            IntPtr objectPointer;
            // Copies the static field's current value, the array pointer, into objectPointer. No
            // instance pointer is involved, so this works without any object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__doorHits, (void*)(&objectPointer));
            var intPtr = objectPointer;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.RaycastHit> result;
            // A zero pointer means the static array is null, and null is returned rather than a
            // wrapper.
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native RaycastHit array. Element reads and writes through the wrapper
                // go to the native array memory, so they change the array every instance shares.
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.RaycastHit>>(intPtr);
            }
            return result;
        }

        set
        {
            // Replaces the shared array for every instance at once; a null value stores a zero
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__doorHits, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Field handles, one per native field, set once by the static constructor and used to look up
    /// the offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__movementSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__updateInterval;
    private static readonly IntPtr NativeFieldInfoPtr__canAttackInterval;
    private static readonly IntPtr NativeFieldInfoPtr__mobAttackDistanceDetector;
    private static readonly IntPtr NativeFieldInfoPtr__avoidanceCheckMask;
    private static readonly IntPtr NativeFieldInfoPtr__projectileCheckRadius;
    private static readonly IntPtr NativeFieldInfoPtr__flankOffsetPerMeter;
    private static readonly IntPtr NativeFieldInfoPtr__flankOffsetMin;
    private static readonly IntPtr NativeFieldInfoPtr__flankOffsetMax;
    private static readonly IntPtr NativeFieldInfoPtr__desiredProbeRangeFraction;
    private static readonly IntPtr NativeFieldInfoPtr__minProbeRangeFraction;
    private static readonly IntPtr NativeFieldInfoPtr__maxProbeRangeFraction;
    private static readonly IntPtr NativeFieldInfoPtr__minAbsoluteProbeDistance;
    private static readonly IntPtr NativeFieldInfoPtr__probeSamples;
    private static readonly IntPtr NativeFieldInfoPtr__probeMovePenaltyWeight;
    private static readonly IntPtr NativeFieldInfoPtr__losRecheckInterval;
    private static readonly IntPtr NativeFieldInfoPtr__worldLOSMask;
    private static readonly IntPtr NativeFieldInfoPtr__navMeshSampleMaxDistance;
    private static readonly IntPtr NativeFieldInfoPtr__enableDoorThreat;
    private static readonly IntPtr NativeFieldInfoPtr__doorProbeMask;
    private static readonly IntPtr NativeFieldInfoPtr__doorProbeInterval;
    private static readonly IntPtr NativeFieldInfoPtr__doorProbeMaxDistance;
    private static readonly IntPtr NativeFieldInfoPtr__doorProbeRadius;
    private static readonly IntPtr NativeFieldInfoPtr__doorThreatPerProbe;
    private static readonly IntPtr NativeFieldInfoPtr__debug;
    private static readonly IntPtr NativeFieldInfoPtr__debugLineDuration;
    private static readonly IntPtr NativeFieldInfoPtr__target;
    private static readonly IntPtr NativeFieldInfoPtr__currentWeaponObject;
    private static readonly IntPtr NativeFieldInfoPtr__baseMovementSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__updateTimer;
    private static readonly IntPtr NativeFieldInfoPtr__canAttackTimer;
    private static readonly IntPtr NativeFieldInfoPtr__doorProbeTimer;
    private static readonly IntPtr NativeFieldInfoPtr__losRecheckTimer;
    private static readonly IntPtr NativeFieldInfoPtr__flankEnabled;
    private static readonly IntPtr NativeFieldInfoPtr__ensureSafeLineOfFire;
    private static readonly IntPtr NativeFieldInfoPtr__isMovingToProbePosition;
    private static readonly IntPtr NativeFieldInfoPtr__doorHits;
    /// <summary>
    /// Method handles, looked up once by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke; for the virtual methods they are first passed to
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Private_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarn_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogErr_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TickMelee_Private_Void_Single_Vector3_Vector3_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TickProjectile_Private_Void_Single_Vector3_Vector3_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsAttackSafe_Private_Boolean_byref_IDamageAvoider_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryStartProbeReposition_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFindProbePosition_Private_Boolean_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasWorldLOSToTarget_Private_Boolean_Vector3_ICombatant_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanSeeDoorTarget_Private_Boolean_Vector3_DamageableDoor_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToMeleeFlankPosition_Private_Void_IDamageAvoider_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogAvoider_Private_Void_String_IDamageAvoider_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAvoiderTransform_Private_Transform_IDamageAvoider_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTargetDespawned_Private_Void_ICombatant_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStaffLevelChanged_Public_Virtual_Final_New_Void_StaffRuntimeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryAddDoorThreat_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsTargetDamageableDoor_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// C# runs this once before the class is first used, so every handle is ready before any member
    /// executes. If this constructor throws, every later use of the class throws too.
    /// </summary>
    static ReachAttackRangeMobActionState()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it. The class is found by assembly file name, namespace and class name.
        Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "ReachAttackRangeMobActionState");
        // Runs native class initialisation so that static fields such as _doorHits hold their
        // initial values before the _doorHits property first reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr);
        // Fields are looked up by their exact native names, so these strings must match the native
        // field names or the properties that use the handles cannot work.
        NativeFieldInfoPtr__movementSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_movementSpeed");
        NativeFieldInfoPtr__updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_updateInterval");
        NativeFieldInfoPtr__canAttackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_canAttackInterval");
        NativeFieldInfoPtr__mobAttackDistanceDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_mobAttackDistanceDetector");
        NativeFieldInfoPtr__avoidanceCheckMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_avoidanceCheckMask");
        NativeFieldInfoPtr__projectileCheckRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_projectileCheckRadius");
        NativeFieldInfoPtr__flankOffsetPerMeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_flankOffsetPerMeter");
        NativeFieldInfoPtr__flankOffsetMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_flankOffsetMin");
        NativeFieldInfoPtr__flankOffsetMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_flankOffsetMax");
        NativeFieldInfoPtr__desiredProbeRangeFraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_desiredProbeRangeFraction");
        NativeFieldInfoPtr__minProbeRangeFraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_minProbeRangeFraction");
        NativeFieldInfoPtr__maxProbeRangeFraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_maxProbeRangeFraction");
        NativeFieldInfoPtr__minAbsoluteProbeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_minAbsoluteProbeDistance");
        NativeFieldInfoPtr__probeSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_probeSamples");
        NativeFieldInfoPtr__probeMovePenaltyWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_probeMovePenaltyWeight");
        NativeFieldInfoPtr__losRecheckInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_losRecheckInterval");
        NativeFieldInfoPtr__worldLOSMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_worldLOSMask");
        NativeFieldInfoPtr__navMeshSampleMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_navMeshSampleMaxDistance");
        NativeFieldInfoPtr__enableDoorThreat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_enableDoorThreat");
        NativeFieldInfoPtr__doorProbeMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_doorProbeMask");
        NativeFieldInfoPtr__doorProbeInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_doorProbeInterval");
        NativeFieldInfoPtr__doorProbeMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_doorProbeMaxDistance");
        NativeFieldInfoPtr__doorProbeRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_doorProbeRadius");
        NativeFieldInfoPtr__doorThreatPerProbe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_doorThreatPerProbe");
        NativeFieldInfoPtr__debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_debug");
        NativeFieldInfoPtr__debugLineDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_debugLineDuration");
        NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_target");
        NativeFieldInfoPtr__currentWeaponObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_currentWeaponObject");
        NativeFieldInfoPtr__baseMovementSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_baseMovementSpeed");
        NativeFieldInfoPtr__updateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_updateTimer");
        NativeFieldInfoPtr__canAttackTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_canAttackTimer");
        NativeFieldInfoPtr__doorProbeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_doorProbeTimer");
        NativeFieldInfoPtr__losRecheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_losRecheckTimer");
        NativeFieldInfoPtr__flankEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_flankEnabled");
        NativeFieldInfoPtr__ensureSafeLineOfFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_ensureSafeLineOfFire");
        NativeFieldInfoPtr__isMovingToProbePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_isMovingToProbePosition");
        // _doorHits is static, so its handle is used with il2cpp_field_static_get_value and
        // il2cpp_field_static_set_value rather than with an object offset.
        NativeFieldInfoPtr__doorHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, "_doorHits");
        // Methods are looked up by metadata token instead of by name, which selects one exact
        // method even when names repeat. Each token is tied to the native assembly the class was
        // loaded from.
        NativeMethodInfoPtr_get_Tag_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672259);
        NativeMethodInfoPtr_Log_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672260);
        NativeMethodInfoPtr_LogWarn_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672261);
        NativeMethodInfoPtr_LogErr_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672262);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672263);
        // Stores the declared OnEnter method; the override that actually runs is chosen on each
        // call by the virtual lookup inside OnEnter.
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672264);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672265);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672266);
        NativeMethodInfoPtr_TickMelee_Private_Void_Single_Vector3_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672267);
        NativeMethodInfoPtr_TickProjectile_Private_Void_Single_Vector3_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672268);
        NativeMethodInfoPtr_IsAttackSafe_Private_Boolean_byref_IDamageAvoider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672269);
        NativeMethodInfoPtr_TryStartProbeReposition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672270);
        NativeMethodInfoPtr_TryFindProbePosition_Private_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672271);
        NativeMethodInfoPtr_HasWorldLOSToTarget_Private_Boolean_Vector3_ICombatant_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672272);
        NativeMethodInfoPtr_CanSeeDoorTarget_Private_Boolean_Vector3_DamageableDoor_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672273);
        NativeMethodInfoPtr_MoveToMeleeFlankPosition_Private_Void_IDamageAvoider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672274);
        NativeMethodInfoPtr_LogAvoider_Private_Void_String_IDamageAvoider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672275);
        NativeMethodInfoPtr_GetAvoiderTransform_Private_Transform_IDamageAvoider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672276);
        NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672277);
        NativeMethodInfoPtr_OnTargetDespawned_Private_Void_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672278);
        NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672279);
        NativeMethodInfoPtr_OnStaffLevelChanged_Public_Virtual_Final_New_Void_StaffRuntimeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672280);
        NativeMethodInfoPtr_TryAddDoorThreat_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672281);
        NativeMethodInfoPtr_IsTargetDamageableDoor_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672282);
        // The constructor handle, used by the parameterless constructor only after
        // il2cpp_object_new has allocated the instance it runs on.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReachAttackRangeMobActionState>.NativeClassPtr, 100672283);
    }
}
