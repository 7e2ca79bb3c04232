/*
 * Wraps a native object of the Runtime.Raid class AuthoredBarrierSpawnDefinition so managed code
 * can read the barrier direction, start delay, spawn delay, delay variance and enemy list it
 * holds. The static constructor looks up the native class once, then caches field handles by name
 * and method handles by metadata token in static fields, and every member below relies on those
 * handles. The public properties call the native getters through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The underscore-prefixed properties skip those methods
 * and read or write the object's storage directly at field offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Runtime.Raid;

/// <summary>
/// Instances hold only a pointer to the native object, and all the state lives in native memory, so
/// two wrappers over the same pointer see the same values.
/// </summary>
[System.Serializable]
public class AuthoredBarrierSpawnDefinition : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the direction's backing storage; the underscore-prefixed accessors
    /// turn it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BarrierDirection_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StartDelay_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SpawnDelay_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SpawnDelayVariance_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Enemies_k__BackingField;

    /// <summary>
    /// Native method handle for the BarrierDirection getter. Like the other method handles, it is
    /// resolved in the static constructor and passed to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_BarrierDirection_Public_get_RaidDirection_0;

    private static readonly nint NativeMethodInfoPtr_set_BarrierDirection_Private_set_Void_RaidDirection_0;

    private static readonly nint NativeMethodInfoPtr_get_StartDelay_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_StartDelay_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_SpawnDelay_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_SpawnDelay_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_SpawnDelayVariance_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_SpawnDelayVariance_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_Enemies_Public_get_List_1_AuthoredEnemyCount_0;

    private static readonly nint NativeMethodInfoPtr_set_Enemies_Private_set_Void_List_1_AuthoredEnemyCount_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the direction by calling the native getter rather than reading the field, so any
    /// logic inside that getter runs.
    /// </summary>
    public unsafe RaidDirection BarrierDirection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* exc = null;
            // The argument array is null because the getter takes no parameters; num receives a
            // native exception pointer, which stays zero when the call succeeds.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarrierDirection_Public_get_RaidDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A value-type result comes back boxed, so the box is unboxed and the RaidDirection is
            // copied out of it. StartDelay, SpawnDelay and SpawnDelayVariance follow the same path
            // with float.
            return *(RaidDirection*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe float StartDelay
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* exc = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartDelay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe float SpawnDelay
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* exc = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnDelay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe float SpawnDelayVariance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* exc = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnDelayVariance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AuthoredEnemyCount> Enemies
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* exc = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enemies_Public_get_List_1_AuthoredEnemyCount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer means the native list is null and maps to null; otherwise
            // Il2CppObjectPool supplies the managed wrapper for that pointer.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AuthoredEnemyCount>>(num2);
        }
        // Assignments go through the native setter method rather than writing the field, so the
        // native side handles the store.
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // The native call takes its arguments as an array of pointers, and its single slot
            // holds the list's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Enemies_Private_set_Void_List_1_AuthoredEnemyCount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Creates a fresh native object. The chained constructor allocates it from the cached class
    /// pointer and wraps it, then the body runs the native parameterless constructor on it, so the
    /// object is initialised before this constructor returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161180, XrefRangeEnd = 161188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AuthoredBarrierSpawnDefinition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr))
    {
        nint num = default(nint);
        nint* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
        // A failure in the native constructor surfaces here as a managed exception, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs before any member is used. The class pointer must be stored first because every field
    /// and method lookup below takes it as input.
    /// </summary>
    static AuthoredBarrierSpawnDefinition()
    {
        Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid", "AuthoredBarrierSpawnDefinition");
        // Runs the native class's static initialisation, so its static state is ready before later
        // native calls.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr);
        // Field lookups go by name, so each string must match the name of the native backing field
        // exactly.
        NativeFieldInfoPtr__BarrierDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr, "<BarrierDirection>k__BackingField");
        NativeFieldInfoPtr__StartDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr, "<StartDelay>k__BackingField");
        NativeFieldInfoPtr__SpawnDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr, "<SpawnDelay>k__BackingField");
        NativeFieldInfoPtr__SpawnDelayVariance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr, "<SpawnDelayVariance>k__BackingField");
        NativeFieldInfoPtr__Enemies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr, "<Enemies>k__BackingField");
        // Method handles are resolved by metadata token, so each token must match its method in
        // Runtime.dll. The eleven handles cover five getters, five setters and the constructor.
        NativeMethodInfoPtr_get_BarrierDirection_Public_get_RaidDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr, 100665471);
        NativeMethodInfoPtr_set_BarrierDirection_Private_set_Void_RaidDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr, 100665472);
        NativeMethodInfoPtr_get_StartDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr, 100665473);
        NativeMethodInfoPtr_set_StartDelay_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr, 100665474);
        NativeMethodInfoPtr_get_SpawnDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr, 100665475);
        NativeMethodInfoPtr_set_SpawnDelay_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr, 100665476);
        NativeMethodInfoPtr_get_SpawnDelayVariance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr, 100665477);
        NativeMethodInfoPtr_set_SpawnDelayVariance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr, 100665478);
        NativeMethodInfoPtr_get_Enemies_Public_get_List_1_AuthoredEnemyCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr, 100665479);
        NativeMethodInfoPtr_set_Enemies_Private_set_Void_List_1_AuthoredEnemyCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr, 100665480);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthoredBarrierSpawnDefinition>.NativeClassPtr, 100665481);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains into it.
    /// </summary>
    public AuthoredBarrierSpawnDefinition(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the direction straight from the object's memory and skips the native
    /// accessors. Unlike BarrierDirection, which has no setter here, this property also allows
    /// writing the value.
    /// </summary>
    public unsafe RaidDirection _BarrierDirection_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object pointer plus the field's byte offset, and the offset is
            // looked up from the field handle on every access rather than cached.
            return *(RaidDirection*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarrierDirection_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(RaidDirection*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarrierDirection_k__BackingField)) = value;
        }
    }

    public unsafe float _StartDelay_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // If the offset were 20, the float would be read from the four bytes that start at the
            // object pointer plus 20.
            return *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartDelay_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartDelay_k__BackingField)) = value;
        }
    }

    public unsafe float _SpawnDelay_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnDelay_k__BackingField));
        }
        set
        {
            // No write barrier is used here because a float holds no object reference for the
            // garbage collector to track.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnDelay_k__BackingField)) = value;
        }
    }

    public unsafe float _SpawnDelayVariance_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnDelayVariance_k__BackingField));
        }
        set
        {
            // Same plain store as the other float fields; the written value bypasses any checks
            // the native setter might apply.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnDelayVariance_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Gives direct access to the list reference and skips the native getter and setter that
    /// Enemies uses.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AuthoredEnemyCount> _Enemies_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enemies_k__BackingField));
            // A stored pointer of zero means no list, so the mapping matches the Enemies getter.
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AuthoredEnemyCount>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier instead of a raw pointer write, so
            // the garbage collector learns of the new reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enemies_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
