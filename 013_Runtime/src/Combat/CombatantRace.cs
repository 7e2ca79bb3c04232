/*
 * Wraps a native IL2CPP CombatantRace object, a Unity ScriptableObject, so managed code can read
 * and write its Id, FactionName and CanHurtSelf values. The static constructor finds the native
 * class once, then looks up three field handles by backing-field name and seven method handles by
 * metadata token, and every member below depends on those handles. The public properties call the
 * native accessors through il2cpp_runtime_invoke and convert what comes back. The underscore-named
 * properties skip the accessors and read or write the object's memory at each field's offset. The
 * wrapper holds only a native pointer, so all of the race's state lives in the native object.
 */
using Il2CppInterop.Runtime;

namespace Runtime.Combat;

public class CombatantRace : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Native field handle for the Id backing field; _Id_k__BackingField asks it for the field's
    /// byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FactionName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CanHurtSelf_k__BackingField;

    /// <summary>
    /// Method handles for the native accessors and constructor, filled in by the static
    /// constructor; each wrapper member passes one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0;

    private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0;

    private static readonly nint NativeMethodInfoPtr_get_FactionName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_FactionName_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_CanHurtSelf_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_CanHurtSelf_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CombatantRace()
    {
        // The class pointer has to be stored first, because class initialization and every field
        // and method lookup below read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<CombatantRace>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "CombatantRace");
        // Runs the native class's static initialization before any handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Combat.CombatantRace>.NativeClassPtr);
        NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Combat.CombatantRace>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__FactionName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Combat.CombatantRace>.NativeClassPtr, "<FactionName>k__BackingField");
        NativeFieldInfoPtr__CanHurtSelf_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Combat.CombatantRace>.NativeClassPtr, "<CanHurtSelf>k__BackingField");
        // Methods are found by metadata token rather than by name, so these numbers have to match
        // the loaded Runtime.dll.
        NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Combat.CombatantRace>.NativeClassPtr, 100673997);
        NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Combat.CombatantRace>.NativeClassPtr, 100673998);
        NativeMethodInfoPtr_get_FactionName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Combat.CombatantRace>.NativeClassPtr, 100673999);
        NativeMethodInfoPtr_set_FactionName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Combat.CombatantRace>.NativeClassPtr, 100674000);
        NativeMethodInfoPtr_get_CanHurtSelf_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Combat.CombatantRace>.NativeClassPtr, 100674001);
        NativeMethodInfoPtr_set_CanHurtSelf_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Combat.CombatantRace>.NativeClassPtr, 100674002);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Combat.CombatantRace>.NativeClassPtr, 100674003);
    }

    public unsafe Runtime.Common.SerializableGuid Id
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Fails at once if this wrapper has no native object, before any native call is set
            // up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            // The argument array is null because the getter takes no parameters. A native
            // exception comes back through the out pointer instead of unwinding the stack.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failing
            // getter never returns a value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The struct comes back boxed, and the managed wrapper is built around that boxed
            // object.
            return new Runtime.Common.SerializableGuid(num);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            // One stack slot serves as the argument array for the single setter argument. It
            // receives the address of the Guid's data inside its box, because value-type arguments
            // are passed as a pointer to their contents.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string FactionName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FactionName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a new managed string; a zero pointer gives
            // null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            // The managed string is turned into a new native string, and its pointer goes into the
            // one argument slot.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FactionName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe bool CanHurtSelf
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanHurtSelf_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result arrives boxed; unboxing gives the address of its payload, which is
            // read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// First allocates a native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Allocation must come first because the invoke needs
    /// the object pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CombatantRace()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Combat.CombatantRace>.NativeClassPtr))
    {
        nint exception = default(nint);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, by its pointer, without running any native
    /// constructor code.
    /// </summary>
    public CombatantRace(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the Id field in place and boxes a copy of the struct, so changes made through the
    /// returned wrapper do not reach the field.
    /// </summary>
    public unsafe Runtime.Common.SerializableGuid _Id_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the byte offset taken from the field
            // handle.
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
            return new Runtime.Common.SerializableGuid(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Common.SerializableGuid>.NativeClassPtr, value));
        }
    }

    public unsafe string _FactionName_k__BackingField
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FactionName_k__BackingField);
            // The field slot holds a string pointer, so it is dereferenced before the conversion.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier because the field holds a reference that the
            // collector must track.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FactionName_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _CanHurtSelf_k__BackingField
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanHurtSelf_k__BackingField);
            // Read in place; a bool field holds no reference, so it needs no boxing.
            return *(bool*)(void*)value;
        }
        set
        {
            // Written straight to memory, since a bool is not a reference and needs no write
            // barrier.
            nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanHurtSelf_k__BackingField);
            *(bool*)(void*)value2 = value;
        }
    }
}
