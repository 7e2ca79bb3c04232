/*
 * Wraps a native skill node that holds one float value. The static constructor resolves the native
 * class, its auto-property backing field and its methods once. Every member then forwards to the
 * IL2CPP runtime through those handles. Value runs the native getter and unboxes the float it
 * returns, while _Value_k__BackingField reads and writes the field directly at its offset, so no
 * getter logic runs on that path. Unlock and Reset are looked up on the object's runtime class
 * before the call, so the native override for that class runs. After each call, an exception from
 * the native side is rethrown as a managed one.
 */
namespace Runtime.Progression.Skills.Nodes;

public class SalesReputationIncreaseSkillNode : Runtime.Progression.Skills.Nodes.SkillNode
{
    /// <summary>
    /// Gets its result by invoking the native getter with no arguments. The runtime hands back the
    /// float boxed, so the pointer it returns has to be unboxed and dereferenced. No managed setter
    /// is exposed here; writes go through _Value_k__BackingField.
    /// </summary>
    public virtual unsafe float Value
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The native pointer is resolved first, so a wrapper with no live native object throws
            // before the runtime is entered.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exception;
            nint* param_ = null;
            // The getter's method info is invoked as is, with no lookup on the object's class,
            // unlike Unlock and Reset which resolve the virtual slot first.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param_, out exception);
            // A non-zero exception pointer is converted into a thrown managed exception here, so
            // the unbox below only runs after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Handle to the native backing field. Its byte offset is asked of the runtime on every access
    /// to _Value_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored before the
    /// lookups below, because each field and method lookup takes it as input.
    /// </summary>
    static SalesReputationIncreaseSkillNode()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SalesReputationIncreaseSkillNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "SalesReputationIncreaseSkillNode");
        // Initialises the native class, so its static state is ready before any member is invoked
        // through the handles resolved next.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SalesReputationIncreaseSkillNode>.NativeClassPtr);
        // The field is found by its native name, while the methods below are found by metadata
        // token.
        NativeFieldInfoPtr__Value_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SalesReputationIncreaseSkillNode>.NativeClassPtr, "<Value>k__BackingField");
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SalesReputationIncreaseSkillNode>.NativeClassPtr, 100666757);
        NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SalesReputationIncreaseSkillNode>.NativeClassPtr, 100666758);
        NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SalesReputationIncreaseSkillNode>.NativeClassPtr, 100666759);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SalesReputationIncreaseSkillNode>.NativeClassPtr, 100666760);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Progression.Skills.Nodes.SalesReputationIncreaseSkillNode>.NativeClassPtr, 100666761);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174237, XrefRangeEnd = 174244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Unlock()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exception;
        nint* param_ = null;
        // il2cpp_object_get_virtual_method picks the Unlock override for the object's actual
        // native class, and that method is then invoked with an empty argument list.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174244, XrefRangeEnd = 174251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exception;
        nint* param_ = null;
        // Dispatched the same way as Unlock: the override for the runtime class is resolved, then
        // invoked with no arguments.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the float at the field's offset inside the native object, bypassing the
    /// Value getter. No range check is applied, so negative or NaN values are stored exactly as
    /// given.
    /// </summary>
    public unsafe float _Value_k__BackingField
    {
        get
        {
            return *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
        }
        set
        {
            *(float*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SalesReputationIncreaseSkillNode()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SalesReputationIncreaseSkillNode>.NativeClassPtr))
    {
        // il2cpp_object_new in the this(...) call only allocates the native object. The native
        // constructor invoked here is what runs its initialisation; without this call, the
        // constructor body never runs.
        nint exception;
        nint* param_ = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param_, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The parameterless
    /// constructor uses it right after allocation.
    /// </summary>
    public SalesReputationIncreaseSkillNode(nint pointer) : base(pointer)
    {
    }
}
