/*
 * Wraps a native mob goal that exposes no members here beyond construction. Managed code can
 * create a new instance or wrap an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Goals;

public class ExitStoreMobGoal : BaseMobGoal
{
    // Constructor: Runtime.Mob.Goals.ExitStoreMobGoal Void .ctor()
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 209727, RefRangeEnd = 209729, XrefRangeStart = 209726, XrefRangeEnd = 209727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ExitStoreMobGoal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitStoreMobGoal>.NativeClassPtr))
    {
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ExitStoreMobGoal(nint pointer) : base(pointer)
    {
    }
    
    static ExitStoreMobGoal()
    {
        Il2CppClassPointerStore<ExitStoreMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "ExitStoreMobGoal");
        // The class is initialised before its constructor handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitStoreMobGoal>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitStoreMobGoal>.NativeClassPtr, 100670655);
    }
}
