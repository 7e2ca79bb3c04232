/*
 * Wraps a native mob goal tied to a destructible shop wall and an integer destruction point index.
 * Wall is read and written through native accessor methods, while DestructionPointIndex is only
 * read through its native getter. Both values can also be reached directly through their backing
 * fields in object memory. The static constructor resolves the class and every field and method
 * handle these members use, so it must finish before any member runs. In this code, instances are
 * made only by wrapping an existing native object through the pointer constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Goals;

public class DestroyWallMobGoal : BaseMobGoal
{
    // Property: Runtime.Mob.Goals.DestroyWallMobGoal.Wall
    // Type: Runtime.Stage.DestructibleShopWall
    private static readonly nint NativeFieldInfoPtr__Wall_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Wall_Public_get_DestructibleShopWall_0;
    private static readonly nint NativeMethodInfoPtr_set_Wall_Private_set_Void_DestructibleShopWall_0;
    public unsafe Runtime.Stage.DestructibleShopWall Wall
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Runs the native get_Wall and rethrows any native exception before the result is
            // examined.
            nint intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wall_Public_get_DestructibleShopWall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint val = intPtr1;
            // A zero result means no wall and maps to null; any other pointer is wrapped from the
            // pool.
            return (intPtr1 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Stage.DestructibleShopWall>(val);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The value goes in a one-slot argument array; a null wall is passed as zero.
            nint* intPtr1 = stackalloc nint[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Wall_Private_set_Void_DestructibleShopWall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out intPtr);
            // A native exception from the setter surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    // Property: Runtime.Mob.Goals.DestroyWallMobGoal.DestructionPointIndex
    // Type: System.Int32
    private static readonly nint NativeFieldInfoPtr__DestructionPointIndex_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_DestructionPointIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_DestructionPointIndex_Private_set_Void_Int32_0;
    /// <summary>
    /// Read-only from managed code; the int is boxed by the runtime and unboxed here.
    /// </summary>
    public unsafe int DestructionPointIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestructionPointIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr1);
        }
    }
    
    // Constructor: Runtime.Mob.Goals.DestroyWallMobGoal Void .ctor(Runtime.Stage.DestructibleShopWall wall, Int32 destructionPointIndex)
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DestructibleShopWall_Int32_0;
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so Wall and
    /// DestructionPointIndex hold whatever the native object already has.
    /// </summary>
    public DestroyWallMobGoal(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Raw field access that goes around get_Wall and set_Wall; unlike the Wall property, it runs
    /// no native code.
    /// </summary>
    public unsafe Runtime.Stage.DestructibleShopWall _Wall_k__BackingField
    {
        get
        {
            nint val = default(nint);
            val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wall_k__BackingField);
            nint val1 = *(nint*) val;
            // Reads the stored reference; zero maps to null.
            return (val1 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Stage.DestructibleShopWall>(val1);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed because the field holds a managed reference the
            // collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Wall_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int _DestructionPointIndex_k__BackingField
    {
        get
        {
            nint val = default(nint);
            val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestructionPointIndex_k__BackingField);
            return *(int*) val;
        }
        // An int is stored raw with no barrier and no range check, so any int value lands in the
        // field.
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestructionPointIndex_k__BackingField)) = value;
    }
    
    static DestroyWallMobGoal()
    {
        Il2CppClassPointerStore<DestroyWallMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "DestroyWallMobGoal");
        // Initialising the class first makes the field and method lookups that follow valid.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyWallMobGoal>.NativeClassPtr);
        NativeFieldInfoPtr__Wall_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallMobGoal>.NativeClassPtr, "<Wall>k__BackingField");
        NativeFieldInfoPtr__DestructionPointIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyWallMobGoal>.NativeClassPtr, "<DestructionPointIndex>k__BackingField");
        // Accessor and constructor handles are found by metadata token on this class.
        NativeMethodInfoPtr_get_Wall_Public_get_DestructibleShopWall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallMobGoal>.NativeClassPtr, 100670650);
        NativeMethodInfoPtr_set_Wall_Private_set_Void_DestructibleShopWall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallMobGoal>.NativeClassPtr, 100670651);
        NativeMethodInfoPtr_get_DestructionPointIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallMobGoal>.NativeClassPtr, 100670652);
        NativeMethodInfoPtr_set_DestructionPointIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallMobGoal>.NativeClassPtr, 100670653);
        NativeMethodInfoPtr__ctor_Public_Void_DestructibleShopWall_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWallMobGoal>.NativeClassPtr, 100670654);
    }
}
