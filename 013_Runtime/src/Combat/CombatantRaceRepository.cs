/*
 * Wraps the native CombatantRaceRepository singleton, which holds an array of CombatantRace
 * objects and a dictionary from Guid to race. The static constructor stores the native class
 * pointer, runs class initialization, then finds two field handles by name and six method handles
 * by metadata token. The public members pass their calls to native code through
 * il2cpp_runtime_invoke and raise any native exception as a managed one. _races and _racesLookup
 * read and write the fields directly at their offsets. Reference results come back as pooled
 * wrappers, or as null when the native pointer is zero.
 */
using Il2CppInterop.Runtime;

namespace Runtime.Combat;

public class CombatantRaceRepository : Singleton<Runtime.Combat.CombatantRaceRepository>
{
    /// <summary>
    /// Handle for the native race array field, read and written by the _races property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__races;

    /// <summary>
    /// Handle for the Guid-keyed race dictionary field, used by the _racesLookup property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__racesLookup;

    private static readonly nint NativeMethodInfoPtr_get_AllRaces_Public_get_IEnumerable_1_CombatantRace_0;

    private static readonly nint NativeMethodInfoPtr_FindAllRaces_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_Guid_byref_CombatantRace_0;

    private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_CombatantRace_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CombatantRaceRepository()
    {
        // Stored before anything else, because class initialization and every lookup below read
        // this pointer.
        Il2CppClassPointerStore<CombatantRaceRepository>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "CombatantRaceRepository");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Combat.CombatantRaceRepository>.NativeClassPtr);
        NativeFieldInfoPtr__races = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Combat.CombatantRaceRepository>.NativeClassPtr, "_races");
        NativeFieldInfoPtr__racesLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Combat.CombatantRaceRepository>.NativeClassPtr, "_racesLookup");
        NativeMethodInfoPtr_get_AllRaces_Public_get_IEnumerable_1_CombatantRace_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Combat.CombatantRaceRepository>.NativeClassPtr, 100674004);
        NativeMethodInfoPtr_FindAllRaces_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Combat.CombatantRaceRepository>.NativeClassPtr, 100674005);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Combat.CombatantRaceRepository>.NativeClassPtr, 100674006);
        NativeMethodInfoPtr_TryGet_Public_Boolean_Guid_byref_CombatantRace_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Combat.CombatantRaceRepository>.NativeClassPtr, 100674007);
        NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_CombatantRace_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Combat.CombatantRaceRepository>.NativeClassPtr, 100674008);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Combat.CombatantRaceRepository>.NativeClassPtr, 100674009);
    }

    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Combat.CombatantRace> AllRaces
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244486, XrefRangeEnd = 244489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllRaces_Public_get_IEnumerable_1_CombatantRace_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr = num;
            // A zero result becomes null; otherwise Il2CppObjectPool supplies a wrapper for the
            // native enumerable pointer.
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Combat.CombatantRace>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Runs the native method on this instance with no arguments. Nothing is returned, so only a
    /// native exception reaches the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(13282)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FindAllRaces()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAllRaces_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches virtually: the handle is resolved against this object's actual native class, so
    /// an override in a subclass runs in place of the base method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244489, XrefRangeEnd = 244534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it, which needs that pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244541, XrefRangeEnd = 244551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CombatantRaceRepository()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatantRaceRepository>.NativeClassPtr))
    {
        nint exception = default(nint);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native repository by its pointer, with no native constructor call.
    /// </summary>
    public CombatantRaceRepository(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the race array field; the getter dereferences the slot and returns null when
    /// it holds zero.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Combat.CombatantRace> _races
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__races);
            nint num = *(nint*)(void*)value;
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Combat.CombatantRace>>(num) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier because the slot holds a reference.
            // Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__races), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the Guid-to-race dictionary field, with the same null-for-zero read and
    /// barrier-guarded write as _races.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, Runtime.Combat.CombatantRace> _racesLookup
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__racesLookup);
            nint num = *(nint*)(void*)value;
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, Runtime.Combat.CombatantRace>>(num) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__racesLookup), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
