/*
 * Wraps a native weighted goal factory object held by the IL2CPP runtime, so managed code can read
 * its weight and availability, get its total weight and ask it to build a goal for a customer. The
 * static constructor resolves the native class and then looks up field handles by name and method
 * handles by token. The members below use those handles. Getters and methods call into the runtime
 * with il2cpp_runtime_invoke and turn any native exception into a managed one. They then unbox
 * value results or wrap object results. The two backing-field properties run no native code and
 * read or write object memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Goals;

public class BaseCustomerGoalWeightedFactory : Il2CppSystem.Object
{
    // Property: Runtime.Mob.Goals.BaseCustomerGoalWeightedFactory.BaseWeight
    // Type: System.Single
    private static readonly nint NativeFieldInfoPtr__BaseWeight_k__BackingField;
    /// <summary>
    /// Handle for the native BaseWeight getter, so the getter's own logic runs instead of a plain
    /// field read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BaseWeight_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_BaseWeight_Private_set_Void_Single_0;
    /// <summary>
    /// Read-only from managed code; the float comes back from the native getter boxed, and it is
    /// unboxed and dereferenced.
    /// </summary>
    public unsafe float BaseWeight
    {
        [CallerCount(0)]
        get
        {
            // Fails early when this wrapper has no native object, before any call into the runtime
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The getter takes no arguments, so null is passed as the argument array; a native
            // exception is reported through intPtr rather than thrown.
            nint intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseWeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must run before the result is used, because after a native throw the returned
            // pointer is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type results arrive boxed, so the float is read from the unboxed payload.
            return *(float*) IL2CPP.il2cpp_object_unbox(intPtr1);
        }
    }
    
    // Property: Runtime.Mob.Goals.BaseCustomerGoalWeightedFactory.IsAvailable
    // Type: System.Boolean
    private static readonly nint NativeFieldInfoPtr__IsAvailable_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsAvailable_Public_set_Void_Boolean_0;
    public unsafe bool IsAvailable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox path as BaseWeight, read as a one-byte bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr1);
        }
    }
    
    // Constructor: Runtime.Mob.Goals.BaseCustomerGoalWeightedFactory Void .ctor(Il2CppSystem.Single baseWeight)
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Single_0;
    // Method: Runtime.Mob.Goals.BaseCustomerGoalWeightedFactory GetTotalWeight
    // Metadata: Runtime.Mob.Goals.BaseCustomerGoalWeightedFactory.GetTotalWeight
    private static readonly nint NativeMethodInfoPtr_GetTotalWeight_Public_Single_0;
    /// <summary>
    /// Invokes the native GetTotalWeight through its fixed handle, with no virtual lookup, and
    /// returns the unboxed float the native code computes.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 209731, RefRangeEnd = 209733, XrefRangeStart = 209731, XrefRangeEnd = 209731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetTotalWeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalWeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*) IL2CPP.il2cpp_object_unbox(intPtr1);
    }
    
    // Method: Runtime.Mob.Goals.BaseCustomerGoalWeightedFactory CreateGoal
    // Metadata: Runtime.Mob.Goals.BaseCustomerGoalWeightedFactory.CreateGoal
    private static readonly nint NativeMethodInfoPtr_CreateGoal_Public_Abstract_Virtual_New_BaseMobGoal_ICustomerEntity_0;
    /// <summary>
    /// Resolves the method on the object's actual native class with
    /// il2cpp_object_get_virtual_method before invoking, so the native subclass's CreateGoal runs
    /// rather than the base entry.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Runtime.Mob.Goals.BaseMobGoal CreateGoal(Runtime.Mob.Customer.ICustomerEntity customer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // One-slot argument array on the stack that holds the customer pointer; a null customer is
        // passed as zero.
        nint* intPtr1 = stackalloc nint[1];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(customer);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGoal_Public_Abstract_Virtual_New_BaseMobGoal_ICustomerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint val = intPtr2;
        // A zero result maps to null; any other pointer is wrapped as BaseMobGoal through the
        // object pool.
        return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.Goals.BaseMobGoal>(val);
    }
    
    // Method: Runtime.Mob.Goals.BaseCustomerGoalWeightedFactory CalculateWeightModifier
    // Metadata: Runtime.Mob.Goals.BaseCustomerGoalWeightedFactory.CalculateWeightModifier
    private static readonly nint NativeMethodInfoPtr_CalculateWeightModifier_Protected_Abstract_Virtual_New_Single_0;
    /// <summary>
    /// Dispatched the same way as CreateGoal, so the native subclass computes the modifier; the
    /// float comes back boxed and is unboxed.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe float CalculateWeightModifier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateWeightModifier_Protected_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*) IL2CPP.il2cpp_object_unbox(intPtr1);
    }
    
    // Constructor: Runtime.Mob.Goals.BaseCustomerGoalWeightedFactory Void .ctor(IntPtr pointer)
    public BaseCustomerGoalWeightedFactory(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Accesses the native backing field directly at its runtime offset and goes around the native
    /// getter and setter; a write here changes BaseWeight without running any native code.
    /// </summary>
    public unsafe float _BaseWeight_k__BackingField
    {
        get
        {
            nint val = default(nint);
            val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseWeight_k__BackingField);
            return *(float*) val;
        }
        // A float is a plain value, so a raw store needs no GC write barrier.
        set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseWeight_k__BackingField)) = value;
    }
    
    public unsafe bool _IsAvailable_k__BackingField
    {
        get
        {
            nint val = default(nint);
            val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAvailable_k__BackingField);
            return *(bool*) val;
        }
        // A raw one-byte store, as for BaseWeight.
        set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAvailable_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Runs once before first use. The class pointer must be stored and the native class
    /// initialised first, because every lookup below reads that pointer.
    /// </summary>
    static BaseCustomerGoalWeightedFactory()
    {
        Il2CppClassPointerStore<BaseCustomerGoalWeightedFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "BaseCustomerGoalWeightedFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCustomerGoalWeightedFactory>.NativeClassPtr);
        // Fields are found by their native names, including the angle-bracketed backing-field
        // names.
        NativeFieldInfoPtr__BaseWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCustomerGoalWeightedFactory>.NativeClassPtr, "<BaseWeight>k__BackingField");
        NativeFieldInfoPtr__IsAvailable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCustomerGoalWeightedFactory>.NativeClassPtr, "<IsAvailable>k__BackingField");
        // Methods are looked up by metadata token on the same class; a wrong token would bind a
        // wrapper to a different native method.
        NativeMethodInfoPtr_get_BaseWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCustomerGoalWeightedFactory>.NativeClassPtr, 100670656);
        NativeMethodInfoPtr_set_BaseWeight_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCustomerGoalWeightedFactory>.NativeClassPtr, 100670657);
        NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCustomerGoalWeightedFactory>.NativeClassPtr, 100670658);
        NativeMethodInfoPtr_set_IsAvailable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCustomerGoalWeightedFactory>.NativeClassPtr, 100670659);
        NativeMethodInfoPtr__ctor_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCustomerGoalWeightedFactory>.NativeClassPtr, 100670660);
        NativeMethodInfoPtr_GetTotalWeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCustomerGoalWeightedFactory>.NativeClassPtr, 100670661);
        NativeMethodInfoPtr_CreateGoal_Public_Abstract_Virtual_New_BaseMobGoal_ICustomerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCustomerGoalWeightedFactory>.NativeClassPtr, 100670662);
        NativeMethodInfoPtr_CalculateWeightModifier_Protected_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCustomerGoalWeightedFactory>.NativeClassPtr, 100670663);
    }
}
