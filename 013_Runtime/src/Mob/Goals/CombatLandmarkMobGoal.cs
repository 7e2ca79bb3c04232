/*
 * Wraps a native mob goal that holds a reference to a combat landmark staff job. It exposes that
 * reference as a read/write property and lets managed code create new instances. The static
 * constructor resolves the class, the Job field and the constructor handle that these members use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Goals;

public class CombatLandmarkMobGoal : BaseMobGoal
{
    // Property: Runtime.Mob.Goals.CombatLandmarkMobGoal.Job
    // Type: Runtime.Staff.CombatLandmarkWorldStaffJob
    private static readonly nint NativeFieldInfoPtr_Job;
    /// <summary>
    /// Job is a plain field, so it is read and written directly in object memory at the field's
    /// offset, with no native accessor.
    /// </summary>
    public unsafe Runtime.Staff.CombatLandmarkWorldStaffJob Job
    {
        get
        {
            nint val = default(nint);
            val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Job);
            nint val1 = *(nint*) val;
            Runtime.Staff.CombatLandmarkWorldStaffJob result;
            // A zero pointer in the field means no job and yields null; any other pointer gets a
            // wrapper from the pool.
            if (!(val1 == 0))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Staff.CombatLandmarkWorldStaffJob>(val1);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Job), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Constructor: Runtime.Mob.Goals.CombatLandmarkMobGoal Void .ctor()
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 209716, RefRangeEnd = 209723, XrefRangeStart = 209715, XrefRangeEnd = 209716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CombatLandmarkMobGoal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatLandmarkMobGoal>.NativeClassPtr))
    {
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CombatLandmarkMobGoal(nint pointer) : base(pointer)
    {
    }
    
    static CombatLandmarkMobGoal()
    {
        Il2CppClassPointerStore<CombatLandmarkMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "CombatLandmarkMobGoal");
        // The class must be initialised before the Job field and the constructor are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatLandmarkMobGoal>.NativeClassPtr);
        NativeFieldInfoPtr_Job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatLandmarkMobGoal>.NativeClassPtr, "Job");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLandmarkMobGoal>.NativeClassPtr, 100670649);
    }
}
