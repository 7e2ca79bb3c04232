/*
 * Managed wrappers that forward customer-goal factory calls into the IL2CPP runtime, where the
 * real implementations live. Each class's static constructor finds its native class, runs the
 * native class initializer, and caches method info pointers by metadata token. Those pointers must
 * be set before CreateGoal or CalculateWeightModifier run, since each call resolves the virtual
 * override on the native object and invokes it through il2cpp_runtime_invoke. Native exceptions
 * are rethrown as managed ones. Native results come back either as pooled object wrappers or as an
 * unboxed float.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Runtime.Mob.Goals;

/// <summary>
/// Generic wrapper whose native class is built per goal type T. C# runs the static constructor once
/// for each closed T, so each T gets its own class pointer and method infos.
/// </summary>
public class BaseCustomerGoalWeightedFactory<T> : BaseCustomerGoalWeightedFactory where T : BaseMobGoal, new()
{
    /// <summary>
    /// Native constructor method info, looked up by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Single_0;

    /// <summary>
    /// Base method info for CreateGoal. Calls still dispatch through the runtime's virtual lookup,
    /// so a native override runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateGoal_Public_Virtual_BaseMobGoal_ICustomerEntity_0;

    /// <summary>
    /// Runs once per closed generic type, before the first use of that type's statics or members.
    /// </summary>
    static BaseCustomerGoalWeightedFactory()
    {
        // Closes the native open generic definition over T's native type through MakeGenericType.
        // This relies on Il2CppClassPointerStore<T> already holding T's native class.
        Il2CppClassPointerStore<BaseCustomerGoalWeightedFactory<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "BaseCustomerGoalWeightedFactory`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Native static initialization must finish before methods are looked up or invoked on the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCustomerGoalWeightedFactory<T>>.NativeClassPtr);
        // Both tokens resolve against this closed class pointer, so method infos belong to the
        // specific generic instantiation.
        NativeMethodInfoPtr__ctor_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCustomerGoalWeightedFactory<T>>.NativeClassPtr, 100670664);
        NativeMethodInfoPtr_CreateGoal_Public_Virtual_BaseMobGoal_ICustomerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCustomerGoalWeightedFactory<T>>.NativeClassPtr, 100670665);
    }

    /// <summary>
    /// Forwards to the native CreateGoal of the object this wrapper points at, passing the customer
    /// as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209747, XrefRangeEnd = 209748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BaseMobGoal CreateGoal(Runtime.Mob.Customer.ICustomerEntity customer)
    {
        // Resolves this wrapper's native pointer first, so an unusable wrapper fails here before
        // any argument marshalling.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc;
        // A one-slot argument array on the stack. Il2CppObjectBaseToPtr gives zero for a null
        // customer, so null reaches native code as a null argument.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)customer);
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a derived factory's implementation runs even through this cached base method
        // info.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CreateGoal_Public_Virtual_BaseMobGoal_ICustomerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // Rethrows any native exception as a managed one before the result pointer is trusted.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint i = intPtr;
        // A zero pointer means the native method returned null. Otherwise the object pool supplies
        // a BaseMobGoal wrapper for that native object.
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseMobGoal>(i);
    }

    /// <summary>
    /// Wraps an existing native object by pointer. No native constructor runs here.
    /// </summary>
    public BaseCustomerGoalWeightedFactory(nint pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Factory wrapper closed over BuyItemMobGoal. It has its own class pointer and method infos,
/// separate from the base's same-named static fields.
/// </summary>
public class BuyCustomerGoalWeightedFactory : BaseCustomerGoalWeightedFactory<BuyItemMobGoal>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreateGoal_Public_Virtual_BaseMobGoal_ICustomerEntity_0;

    /// <summary>
    /// Method info for the native weight modifier, which takes no arguments and returns a float.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CalculateWeightModifier_Protected_Virtual_Single_0;

    static BuyCustomerGoalWeightedFactory()
    {
        // Looks up a non-generic class directly by assembly, namespace and name, so no generic
        // closing step is needed.
        Il2CppClassPointerStore<BuyCustomerGoalWeightedFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "BuyCustomerGoalWeightedFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyCustomerGoalWeightedFactory>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyCustomerGoalWeightedFactory>.NativeClassPtr, 100670666);
        NativeMethodInfoPtr_CreateGoal_Public_Virtual_BaseMobGoal_ICustomerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyCustomerGoalWeightedFactory>.NativeClassPtr, 100670667);
        NativeMethodInfoPtr_CalculateWeightModifier_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyCustomerGoalWeightedFactory>.NativeClassPtr, 100670668);
    }

    /// <summary>
    /// Same forwarding path as the base CreateGoal, but through this class's own cached method
    /// info.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209752, XrefRangeEnd = 209764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BaseMobGoal CreateGoal(Runtime.Mob.Customer.ICustomerEntity customerEntity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)customerEntity);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CreateGoal_Public_Virtual_BaseMobGoal_ICustomerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint i = intPtr;
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseMobGoal>(i);
    }

    /// <summary>
    /// Invokes the native weight modifier virtually with a null argument array, matching its empty
    /// parameter list.
    /// </summary>
    [CallerCount(0)]
    public override unsafe float CalculateWeightModifier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CalculateWeightModifier_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the float boxed, so the value is read from the unboxed data pointer.
        // This assumes the native method returned a non-null box.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Pointer-wrapping constructor that passes the native pointer up to the generic base.
    /// </summary>
    public BuyCustomerGoalWeightedFactory(nint pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Factory wrapper closed over SeekMedicalAttentionMobGoal. It follows the same static setup and
/// forwarding pattern as the buy factory, using its own tokens.
/// </summary>
public class SeekMedicalAttentionCustomerGoalWeightedFactory : BaseCustomerGoalWeightedFactory<SeekMedicalAttentionMobGoal>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreateGoal_Public_Virtual_BaseMobGoal_ICustomerEntity_0;

    private static readonly nint NativeMethodInfoPtr_CalculateWeightModifier_Protected_Virtual_Single_0;

    /// <summary>
    /// Runs the native class initializer before resolving its three method infos, so later
    /// invocations see an initialized class.
    /// </summary>
    static SeekMedicalAttentionCustomerGoalWeightedFactory()
    {
        Il2CppClassPointerStore<SeekMedicalAttentionCustomerGoalWeightedFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "SeekMedicalAttentionCustomerGoalWeightedFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeekMedicalAttentionCustomerGoalWeightedFactory>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekMedicalAttentionCustomerGoalWeightedFactory>.NativeClassPtr, 100670669);
        NativeMethodInfoPtr_CreateGoal_Public_Virtual_BaseMobGoal_ICustomerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekMedicalAttentionCustomerGoalWeightedFactory>.NativeClassPtr, 100670670);
        NativeMethodInfoPtr_CalculateWeightModifier_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekMedicalAttentionCustomerGoalWeightedFactory>.NativeClassPtr, 100670671);
    }

    /// <summary>
    /// Forwards customerEntity to the native override. A null native return becomes null, and any
    /// other return is wrapped from the object pool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209768, XrefRangeEnd = 209772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe BaseMobGoal CreateGoal(Runtime.Mob.Customer.ICustomerEntity customerEntity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)customerEntity);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CreateGoal_Public_Virtual_BaseMobGoal_ICustomerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint i = intPtr;
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseMobGoal>(i);
    }

    /// <summary>
    /// Reads the native weight modifier as a boxed float and unboxes it. A native exception is
    /// rethrown before the unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209772, XrefRangeEnd = 209776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float CalculateWeightModifier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CalculateWeightModifier_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object. Static setup runs on first use of the type, before this
    /// constructor body.
    /// </summary>
    public SeekMedicalAttentionCustomerGoalWeightedFactory(nint pointer)
        : base(pointer)
    {
    }
}
