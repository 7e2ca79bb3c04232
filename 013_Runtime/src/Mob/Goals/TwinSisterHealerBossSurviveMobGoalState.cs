/*
 * Gives managed code access to a native IL2CPP object of the runtime class with the same name,
 * through Il2CppInterop. It reads and writes that object's fields at their native offsets and
 * forwards method calls into the native runtime. The static constructor resolves the class pointer
 * and the field and method handles once, and every accessor and wrapper depends on them, so the
 * type's static initialization must succeed before any member works. Reference-typed fields come
 * back as null when the native pointer is zero and as a pooled wrapper otherwise, and their
 * setters write through the GC write barrier. Method wrappers pack their arguments into a stack
 * array of pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Runtime.Mob.Actions;
using Runtime.Mob.Goals;

namespace Runtime.Mob.Goals;

public class TwinSisterHealerBossSurviveMobGoalState : BaseSurviveMobGoalState
{
    /// <summary>
    /// Handle for the native IsBusyChanged field, which the IsBusyChanged property uses to get the
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsBusyChanged;

    private static readonly IntPtr NativeFieldInfoPtr__mobObject;

    private static readonly IntPtr NativeFieldInfoPtr__enterBossPointMobActionState;

    private static readonly IntPtr NativeFieldInfoPtr__combatMobActionState;

    private static readonly IntPtr NativeFieldInfoPtr__isBusy;

    private static readonly IntPtr NativeMethodInfoPtr_add_IsBusyChanged_Public_add_Void_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_IsBusyChanged_Public_rem_Void_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsBusy_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnterCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCombatCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the delegate field directly, without going through the native add and
    /// remove accessors, so assigning it replaces the whole stored delegate at once.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool> IsBusyChanged
    {
        get
        {
            // The field's address is the native object pointer plus the offset reported for the
            // field handle; Il2CppObjectBaseToPtrNotNull rejects a wrapper that is not bound to a
            // native object.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBusyChanged));
            IntPtr num = *(IntPtr*)(void*)value;
            Il2CppSystem.Action<bool> result;
            // A zero pointer means the native field holds no delegate, so null is returned and no
            // wrapper is built.
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives a managed wrapper for the native pointer, so callers
                // get an Il2CppSystem.Action rather than a raw address.
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so that
            // the native garbage collector records the new reference; a null value is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBusyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as IsBusyChanged, applied to the native _mobObject field.
    /// </summary>
    public unsafe BaseMobObject _mobObject
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject));
            IntPtr num = *(IntPtr*)(void*)value;
            BaseMobObject result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BaseMobObject>(num);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern, applied to the _enterBossPointMobActionState field.
    /// </summary>
    public unsafe BossSpecificPointMobActionState _enterBossPointMobActionState
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterBossPointMobActionState));
            IntPtr num = *(IntPtr*)(void*)value;
            BossSpecificPointMobActionState result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BossSpecificPointMobActionState>(num);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterBossPointMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern, applied to the _combatMobActionState field.
    /// </summary>
    public unsafe TwinSisterHealBossCombatMobActionState _combatMobActionState
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatMobActionState));
            IntPtr num = *(IntPtr*)(void*)value;
            TwinSisterHealBossCombatMobActionState result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TwinSisterHealBossCombatMobActionState>(num);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field is a value type, so it is read and written in place as one bool at its offset,
    /// with no pooling and no write barrier.
    /// </summary>
    public unsafe bool _isBusy
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBusy)));
        }
        // Writing here changes the native flag directly and does not run the native set_IsBusy
        // method.
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBusy))) = value;
        }
    }

    /// <summary>
    /// Passes the delegate's native pointer as the only argument to the native add accessor; a null
    /// delegate is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214585, XrefRangeEnd = 214590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void add_IsBusyChanged(Il2CppSystem.Action<bool> value)
    {
        // This call only checks that the wrapper is bound to a native object; its result is
        // discarded, and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array for il2cpp_runtime_invoke has one slot, which holds the pointer to
        // the delegate object.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_IsBusyChanged_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        // If the native call threw, ret holds the exception object, and it is rethrown here as a
        // managed exception; otherwise nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Works like add_IsBusyChanged but calls the native remove accessor, passing the same one-slot
    /// argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 214595, RefRangeEnd = 214596, XrefRangeStart = 214590, XrefRangeEnd = 214595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void remove_IsBusyChanged(Il2CppSystem.Action<bool> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_IsBusyChanged_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Read-only on the managed side: the getter always calls the native get_IsBusy method instead
    /// of reading _isBusy at its offset.
    /// </summary>
    public unsafe bool IsBusy
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native invoke returns the bool boxed as an object, so it is unboxed and the
            // payload is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Looks up this object's own override with il2cpp_object_get_virtual_method before invoking,
    /// so the most derived native implementation of OnExit is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214620, XrefRangeEnd = 214634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Forwards an action's completion arguments to the native handler through a one-slot argument
    /// array and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214634, XrefRangeEnd = 214649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnterCompleted(BaseMobActionCompletedEventArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Same forwarding pattern as OnEnterCompleted, aimed at the native OnCombatCompleted handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214649, XrefRangeEnd = 214658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCombatCompleted(BaseMobActionCompletedEventArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCombatCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds it to this wrapper through the pointer
    /// constructor, and then runs the native parameterless constructor on it; the allocation must
    /// come first because the constructor needs a live object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TwinSisterHealerBossSurviveMobGoalState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr))
    {
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above chains to it after allocating.
    /// </summary>
    public TwinSisterHealerBossSurviveMobGoalState(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the type, and fills every handle that the members above
    /// depend on.
    /// </summary>
    static TwinSisterHealerBossSurviveMobGoalState()
    {
        // Finds the native class by assembly, namespace and name, and il2cpp_runtime_class_init
        // then runs the class's native static initialization before any handle is resolved.
        Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "TwinSisterHealerBossSurviveMobGoalState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field's name
        // exactly.
        NativeFieldInfoPtr_IsBusyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr, "IsBusyChanged");
        NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr, "_mobObject");
        NativeFieldInfoPtr__enterBossPointMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr, "_enterBossPointMobActionState");
        NativeFieldInfoPtr__combatMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr, "_combatMobActionState");
        NativeFieldInfoPtr__isBusy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr, "_isBusy");
        // Method handles are resolved by metadata token rather than by name, and a token
        // identifies one method even when several share a name.
        NativeMethodInfoPtr_add_IsBusyChanged_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr, 100671120);
        NativeMethodInfoPtr_remove_IsBusyChanged_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr, 100671121);
        NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr, 100671122);
        NativeMethodInfoPtr_set_IsBusy_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr, 100671123);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr, 100671124);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr, 100671125);
        NativeMethodInfoPtr_OnEnterCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr, 100671126);
        NativeMethodInfoPtr_OnCombatCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr, 100671127);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwinSisterHealerBossSurviveMobGoalState>.NativeClassPtr, 100671128);
    }
}
