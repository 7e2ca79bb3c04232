/*
 * Wraps a native combatant interface so managed code can call the IL2CPP objects that implement
 * it. That covers subscribing to and unsubscribing from health-change, invalidation and despawn
 * events, reading properties of the combatant, and querying danger and current health. The static
 * constructor finds the native class and one method-info pointer per member. Every member then
 * follows the same path: reject a wrapper with no native object, pack any argument into a native
 * pointer array, resolve the implementation on the object's runtime class, invoke it, raise any
 * native exception as a managed one, and convert the result. The static method pointers are the
 * only state the members share, and they are only read after the static constructor sets them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Combat;

public unsafe class ICombatant : Il2CppObjectBase
{
    /// <summary>
    /// Wraps an existing native object and creates nothing native itself, so the pointer has to
    /// come from the runtime, for example from a value another wrapper returned.
    /// </summary>
    public ICombatant(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Method-info pointers for the interface members, one per member. Being static readonly and
    /// assigned in the static constructor, they are set before any instance member can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_HealthChanged_Public_Abstract_Virtual_New_add_Void_Action_1_DamageEventArgs_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_remove_HealthChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_DamageEventArgs_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_add_BecameInvalid_Public_Abstract_Virtual_New_add_Void_Action_1_ICombatant_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_remove_BecameInvalid_Public_Abstract_Virtual_New_rem_Void_Action_1_ICombatant_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_add_Despawned_Public_Abstract_Virtual_New_add_Void_Action_1_ICombatant_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_remove_Despawned_Public_Abstract_Virtual_New_rem_Void_Action_1_ICombatant_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_NameTerm_Public_Abstract_Virtual_New_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_AggroRadiusMultiplier_Public_Abstract_Virtual_New_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Race_Public_Abstract_Virtual_New_get_CombatantRace_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_WorldTarget_Public_Abstract_Virtual_New_get_Transform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Allies_Public_Abstract_Virtual_New_get_HashSet_1_ICombatant_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsValidTarget_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CalculateDanger_Public_Abstract_Virtual_New_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentHealth_Public_Abstract_Virtual_New_Single_0;
    
    /// <summary>
    /// Runs once before the type is first used. It finds the native class by assembly, namespace
    /// and name, and stores it in the shared class-pointer store so interop code can map this
    /// wrapper type to that class. It then looks up each member's method by token within the class.
    /// </summary>
    static ICombatant()
    {
        // Every method lookup below reads this class pointer, so it has to be stored first.
        Il2CppClassPointerStore<ICombatant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "ICombatant");
        // Each token selects one method of the class. Pairing a field with the wrong token would
        // quietly route that member to a different native method.
        NativeMethodInfoPtr_add_HealthChanged_Public_Abstract_Virtual_New_add_Void_Action_1_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatant>.NativeClassPtr, 100674166);
        NativeMethodInfoPtr_remove_HealthChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatant>.NativeClassPtr, 100674167);
        NativeMethodInfoPtr_add_BecameInvalid_Public_Abstract_Virtual_New_add_Void_Action_1_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatant>.NativeClassPtr, 100674168);
        NativeMethodInfoPtr_remove_BecameInvalid_Public_Abstract_Virtual_New_rem_Void_Action_1_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatant>.NativeClassPtr, 100674169);
        NativeMethodInfoPtr_add_Despawned_Public_Abstract_Virtual_New_add_Void_Action_1_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatant>.NativeClassPtr, 100674170);
        NativeMethodInfoPtr_remove_Despawned_Public_Abstract_Virtual_New_rem_Void_Action_1_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatant>.NativeClassPtr, 100674171);
        NativeMethodInfoPtr_get_NameTerm_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatant>.NativeClassPtr, 100674172);
        NativeMethodInfoPtr_get_AggroRadiusMultiplier_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatant>.NativeClassPtr, 100674173);
        NativeMethodInfoPtr_get_Race_Public_Abstract_Virtual_New_get_CombatantRace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatant>.NativeClassPtr, 100674174);
        NativeMethodInfoPtr_get_WorldTarget_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatant>.NativeClassPtr, 100674175);
        NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatant>.NativeClassPtr, 100674176);
        NativeMethodInfoPtr_get_Allies_Public_Abstract_Virtual_New_get_HashSet_1_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatant>.NativeClassPtr, 100674177);
        NativeMethodInfoPtr_get_IsValidTarget_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatant>.NativeClassPtr, 100674178);
        NativeMethodInfoPtr_CalculateDanger_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatant>.NativeClassPtr, 100674179);
        NativeMethodInfoPtr_GetCurrentHealth_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombatant>.NativeClassPtr, 100674180);
    }

    /// <summary>
    /// Adds a handler to the health-change event. The handler has to be an Il2CppSystem action over
    /// DamageEventArgs, not a plain managed delegate, because it is handed to the native object as
    /// a native pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual void add_HealthChanged(Il2CppSystem.Action<DamageEventArgs> value)
    {
        // Stops before any native work if this wrapper has no native object. The returned pointer
        // is discarded because it is fetched again for the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any, that the invoked method throws.
        IntPtr ptr = IntPtr.Zero;
        // One-slot argument array on the stack. il2cpp_runtime_invoke takes its arguments as an
        // array of pointers, and a reference argument goes in as its native object pointer.
        IntPtr* ptr2 = stackalloc IntPtr[(int)1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The interface method is abstract, so its method info is first resolved against this
        // object's runtime class to find the implementing method. That method is then invoked with
        // this object as the receiver.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_HealthChanged_Public_Abstract_Virtual_New_add_Void_Action_1_DamageEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure reaches
        // the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes a health-change handler. It uses the same one-argument sequence as
    /// add_HealthChanged, and only the method pointer differs.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual void remove_HealthChanged(Il2CppSystem.Action<DamageEventArgs> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = stackalloc IntPtr[(int)1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_HealthChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_DamageEventArgs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Adds a handler to the invalidation event. The handler receives the combatant as an
    /// ICombatant wrapper.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual void add_BecameInvalid(Il2CppSystem.Action<ICombatant> value)
    {
        // Same early check as in the other accessors: a wrapper without a native object never
        // reaches the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = stackalloc IntPtr[(int)1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_BecameInvalid_Public_Abstract_Virtual_New_add_Void_Action_1_ICombatant_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes an invalidation handler through the same one-argument call sequence.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual void remove_BecameInvalid(Il2CppSystem.Action<ICombatant> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = stackalloc IntPtr[(int)1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_BecameInvalid_Public_Abstract_Virtual_New_rem_Void_Action_1_ICombatant_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Adds a handler to the despawn event, following the same steps as the other event accessors.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual void add_Despawned(Il2CppSystem.Action<ICombatant> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = stackalloc IntPtr[(int)1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_Despawned_Public_Abstract_Virtual_New_add_Void_Action_1_ICombatant_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes a despawn handler.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual void remove_Despawned(Il2CppSystem.Action<ICombatant> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = stackalloc IntPtr[(int)1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Dispatch goes through the runtime class here too, so the object's own event removal
        // runs.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_Despawned_Public_Abstract_Virtual_New_rem_Void_Action_1_ICombatant_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Reads the name term from the implementing object and returns it as a managed string.
    /// </summary>
    public virtual string NameTerm
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed instead of a stack
            // slot.
            IntPtr* ptr2 = null;
            // The native return value is a string object pointer, and it is converted below.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NameTerm_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the native string into a managed string for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Float property read through the same invoke path. Value-type results arrive as boxed
    /// objects.
    /// </summary>
    public virtual float AggroRadiusMultiplier
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AggroRadiusMultiplier_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed result is unboxed and its payload is read as a float.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the race as a wrapper object, or null when the native getter returns null.
    /// </summary>
    public virtual CombatantRace Race
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Race_Public_Abstract_Virtual_New_get_CombatantRace_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr3 = intPtr;
            CombatantRace result;
            // A zero pointer means the native getter returned null. It maps to null instead of a
            // wrapper around an empty pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies a managed wrapper for the native pointer, so the
                // caller gets an object tied to the existing native instance.
                result = Il2CppObjectPool.Get<CombatantRace>(ptr3);
            }
            return result;
        }
    }

    /// <summary>
    /// World transform of the combatant. Null and non-null results are handled the same way as in
    /// Race.
    /// </summary>
    public virtual UnityEngine.Transform WorldTarget
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WorldTarget_Public_Abstract_Virtual_New_get_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr3 = intPtr;
            UnityEngine.Transform result;
            // A zero pointer means the getter returned null, so null is returned.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(ptr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Unity GameObject of the combatant, or null when the native getter returns null.
    /// </summary>
    public virtual UnityEngine.GameObject GameObject
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr3 = intPtr;
            UnityEngine.GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Allies set read from the native object. The result wraps the native set, not a managed
    /// HashSet.
    /// </summary>
    public virtual Il2CppSystem.Collections.Generic.HashSet<ICombatant> Allies
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Allies_Public_Abstract_Virtual_New_get_HashSet_1_ICombatant_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr3 = intPtr;
            Il2CppSystem.Collections.Generic.HashSet<ICombatant> result;
            // A zero pointer means the getter returned no set, so null is returned.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as the Il2CppSystem generic HashSet over
                // ICombatant.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ICombatant>>(ptr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Boolean property read by unboxing the native result, as the float getters do.
    /// </summary>
    public virtual bool IsValidTarget
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsValidTarget_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed payload is read as a one-byte bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Danger value computed by the implementing object. It is a parameterless call whose boxed
    /// float result is unboxed.
    /// </summary>
    [CallerCount(0)]
    public virtual float CalculateDanger()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateDanger_Public_Abstract_Virtual_New_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The boxed float is unboxed and read directly.
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Current health from the implementing object, fetched through the same parameterless float
    /// path as CalculateDanger.
    /// </summary>
    [CallerCount(0)]
    public virtual float GetCurrentHealth()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentHealth_Public_Abstract_Virtual_New_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The boxed float is unboxed and read directly.
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
