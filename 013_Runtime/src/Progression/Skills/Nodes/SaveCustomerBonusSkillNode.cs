/*
 * Wraps a native skill node that tracks saved customers. Its state is a reference to an
 * achievement definition, two integers and two flags, and each is read and written directly at its
 * native field offset. The static constructor resolves the class, the five field handles and the
 * method handles once, and every member afterwards relies on them. Unlock and Reset resolve the
 * override for the object's runtime class before invoking it. NotifyCustomerSaved, Subscribe,
 * Unsubscribe and OnCustomerSaved go straight to their method info. OnCustomerSaved packs a
 * detector reference and a value-type event argument into a two-slot pointer array before the
 * call. After each call, a native exception is rethrown as a managed one.
 */
namespace Runtime.Progression.Skills.Nodes;

public class SaveCustomerBonusSkillNode : Runtime.Progression.Skills.Nodes.SkillNode
{
    /// <summary>
    /// Holds a reference to a native achievement definition. A zero native pointer comes back as
    /// null rather than as a wrapper around nothing.
    /// </summary>
    public unsafe Runtime.Achievements.AchievementDefinition _savedCustomersStat
    {
        get
        {
            // fieldValue is the address of the field slot inside this object, not the referenced
            // object. It is dereferenced on the next line to get the object pointer.
            nint fieldValue = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedCustomersStat));
            nint objectPointer = *(nint*)fieldValue;
            // Il2CppObjectPool.Get returns a managed wrapper of the requested type for a non-zero
            // native pointer.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Achievements.AchievementDefinition>(objectPointer);

    }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native garbage collector records the new reference. Il2CppObjectBaseToPtr
            // yields 0 for a null value, which clears the field.
            nint this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (System.IntPtr)((byte*)this_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedCustomersStat)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));

    }
    }

    /// <summary>
    /// Raw 32-bit read and write at the field offset. The wrapper checks no range, so zero or
    /// negative values reach native code unchanged.
    /// </summary>
    public unsafe int _customersPerReward
    {
        get
        {
            return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customersPerReward));
        }
        set
        {
            *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customersPerReward)) = value;
        }
    }

    /// <summary>
    /// Same raw int access as _customersPerReward. A read returns whatever the native code or this
    /// setter last stored.
    /// </summary>
    public unsafe int _bonusCurrencyPerMilestone
    {
        get
        {
            return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusCurrencyPerMilestone));
        }
        set
        {
            *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusCurrencyPerMilestone)) = value;
        }
    }

    /// <summary>
    /// Bools are read and written as one byte at the field offset, matching the size of a bool
    /// field in the native object.
    /// </summary>
    public unsafe bool _resetProgressOnUnlock
    {
        get
        {
            return *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetProgressOnUnlock));
        }
        set
        {
            *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetProgressOnUnlock)) = value;
        }
    }

    /// <summary>
    /// Writing this flag from managed code only changes the stored byte; it does not call Subscribe
    /// or Unsubscribe.
    /// </summary>
    public unsafe bool _subscribed
    {
        get
        {
            return *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscribed));
        }
        set
        {
            *(bool*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subscribed)) = value;
        }
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor. Each property access asks the
    /// runtime for the field's current offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__savedCustomersStat;

    private static readonly nint NativeFieldInfoPtr__customersPerReward;

    private static readonly nint NativeFieldInfoPtr__bonusCurrencyPerMilestone;

    private static readonly nint NativeFieldInfoPtr__resetProgressOnUnlock;

    private static readonly nint NativeFieldInfoPtr__subscribed;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and shared by all instances
    /// of this wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_NotifyCustomerSaved_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_NotifyCustomersSaved_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GrantCurrency_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Subscribe_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Unsubscribe_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCustomerSaved_Private_Void_MobSavedDetector_DamageEventArgs_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer is stored and the class initialised first, because
    /// every later field and method lookup takes that pointer.
    /// </summary>
    static SaveCustomerBonusSkillNode()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SaveCustomerBonusSkillNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "SaveCustomerBonusSkillNode");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SaveCustomerBonusSkillNode>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings have to match the declared
        // field names exactly.
        NativeFieldInfoPtr__savedCustomersStat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SaveCustomerBonusSkillNode>.NativeClassPtr, "_savedCustomersStat");
        NativeFieldInfoPtr__customersPerReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SaveCustomerBonusSkillNode>.NativeClassPtr, "_customersPerReward");
        NativeFieldInfoPtr__bonusCurrencyPerMilestone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SaveCustomerBonusSkillNode>.NativeClassPtr, "_bonusCurrencyPerMilestone");
        NativeFieldInfoPtr__resetProgressOnUnlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SaveCustomerBonusSkillNode>.NativeClassPtr, "_resetProgressOnUnlock");
        NativeFieldInfoPtr__subscribed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SaveCustomerBonusSkillNode>.NativeClassPtr, "_subscribed");
        // Each method is looked up by its own metadata token, so no overload or name resolution
        // happens here.
        NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SaveCustomerBonusSkillNode>.NativeClassPtr, 100666762);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SaveCustomerBonusSkillNode>.NativeClassPtr, 100666763);
        NativeMethodInfoPtr_NotifyCustomerSaved_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SaveCustomerBonusSkillNode>.NativeClassPtr, 100666764);
        NativeMethodInfoPtr_NotifyCustomersSaved_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SaveCustomerBonusSkillNode>.NativeClassPtr, 100666765);
        NativeMethodInfoPtr_GrantCurrency_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SaveCustomerBonusSkillNode>.NativeClassPtr, 100666766);
        NativeMethodInfoPtr_Subscribe_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SaveCustomerBonusSkillNode>.NativeClassPtr, 100666767);
        NativeMethodInfoPtr_Unsubscribe_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SaveCustomerBonusSkillNode>.NativeClassPtr, 100666768);
        NativeMethodInfoPtr_OnCustomerSaved_Private_Void_MobSavedDetector_DamageEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SaveCustomerBonusSkillNode>.NativeClassPtr, 100666769);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SaveCustomerBonusSkillNode>.NativeClassPtr, 100666770);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174251, XrefRangeEnd = 174283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Unlock()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exception;
        nint* param_ = null;
        // il2cpp_object_get_virtual_method selects the Unlock implementation for the object's
        // runtime class, so an override further down the native hierarchy runs instead of this
        // class's.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174283, XrefRangeEnd = 174302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exception;
        nint* param_ = null;
        // Resolved and invoked the same way as Unlock. A native failure surfaces as a managed
        // exception on the next line.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174302, XrefRangeEnd = 174303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void NotifyCustomerSaved()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exception;
        nint* param_ = null;
        // Invoked directly through its method info with a null argument array, since the native
        // method takes no parameters.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyCustomerSaved_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174326, XrefRangeEnd = 174344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Subscribe()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exception;
        nint* param_ = null;
        // Invoked directly, with no virtual lookup. The wrapper does not consult _subscribed
        // before entering native code, so repeat calls go through to the native method each time.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174344, XrefRangeEnd = 174362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Unsubscribe()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exception;
        nint* param_ = null;
        // Called the same way as Subscribe, with no arguments and no managed-side check of
        // _subscribed.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unsubscribe_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCustomerSaved(Runtime.Mob.Utilities.MobSavedDetector detector, Runtime.Combat.DamageEventArgs args)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exception;
        // The argument array holds one pointer per parameter, in declaration order. The detector
        // goes first as its object pointer, which is 0 when detector is null.
        nint* param_ = stackalloc nint[2]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)detector),
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)args))
        };
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCustomerSaved_Private_Void_MobSavedDetector_DamageEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174362, XrefRangeEnd = 174363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SaveCustomerBonusSkillNode()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveCustomerBonusSkillNode>.NativeClassPtr))
    {
        // The native object is already allocated by the this(...) call. The native constructor is
        // run on it here so that its initialisation takes effect before the wrapper is used.
        nint exception;
        nint* param_ = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The parameterless
    /// constructor relies on it right after il2cpp_object_new.
    /// </summary>
    public SaveCustomerBonusSkillNode(nint pointer) : base(pointer)
    {
    }
}
