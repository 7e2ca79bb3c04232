/*
 * Exposes a native IL2CPP goal-state object to managed code through Il2CppInterop. The static
 * constructor resolves the native class, four field descriptors and the method handles once, and
 * the properties and methods below work only through those handles. Property getters read object
 * references at the resolved field offsets and wrap them, and setters store through the GC write
 * barrier. Each method call passes its arguments as native pointers to il2cpp_runtime_invoke and
 * rethrows any native exception. The parameterless constructor allocates and initializes a new
 * native instance, while the pointer constructor wraps one that already exists.
 */
#pragma warning disable CS0108
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Runtime.Mob.Actions;
using Runtime.Mob.Boss;
namespace Runtime.Mob.Goals;

public class BruteSurviveMobGoalState : BaseSurviveMobGoalState
{
    /// <summary>
    /// Native field descriptor for _mobObject, set by the static constructor; the property reads
    /// the field's byte offset from it on every access rather than storing a fixed offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__mobObject;
    
    /// <summary>
    /// Field descriptor for _bossClosestThreatMobActionState, used the same way as the one above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__bossClosestThreatMobActionState;
    
    private static readonly nint NativeFieldInfoPtr__bruteCombatMobActionState;
    
    private static readonly nint NativeFieldInfoPtr__targetPosition;
    
    /// <summary>
    /// Native method handle, resolved once by metadata token in the static constructor like the
    /// handles below it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnWanderCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
    
    private static readonly nint NativeMethodInfoPtr_OnCombatCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
    
    private static readonly nint NativeMethodInfoPtr_ReserveNewDestinationOrFallbackToNoPoint_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_TryPickAndReserveDestination_Private_Boolean_byref_BossPosition_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reference field held by the native object; the getter and setter both work on raw memory at
    /// the field's offset.
    /// </summary>
    public unsafe BaseMobObject _mobObject
    {
        get
        {
            // Address of the field is the object's native base pointer plus the runtime-reported
            // offset.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject);
            nint mPtr = *(nint*)intPtr;
            // A zero pointer means the native field is unset and maps to null; otherwise the
            // object pool returns a wrapper for that native object.
            return (mPtr != 0) ? Il2CppObjectPool.Get<BaseMobObject>(mPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier, so the native collector sees the new
            // reference; a plain pointer write at the offset would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject), value2);
        }
    }
    
    /// <summary>
    /// Same offset-read and write-barrier pattern as _mobObject, for the threat action state.
    /// </summary>
    public unsafe BossClosestThreatMobActionState _bossClosestThreatMobActionState
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossClosestThreatMobActionState);
            nint mPtr = *(nint*)intPtr;
            return (mPtr != 0) ? Il2CppObjectPool.Get<BossClosestThreatMobActionState>(mPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossClosestThreatMobActionState), value2);
        }
    }
    
    /// <summary>
    /// Same offset-read and write-barrier pattern, for the combat action state.
    /// </summary>
    public unsafe BruteCombatMobActionState _bruteCombatMobActionState
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bruteCombatMobActionState);
            nint mPtr = *(nint*)intPtr;
            return (mPtr != 0) ? Il2CppObjectPool.Get<BruteCombatMobActionState>(mPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bruteCombatMobActionState), value2);
        }
    }
    
    /// <summary>
    /// Same pattern for the reserved target position; the getter returns null when the native field
    /// is zero.
    /// </summary>
    public unsafe BossPosition _targetPosition
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition);
            nint mPtr = *(nint*)intPtr;
            return (mPtr != 0) ? Il2CppObjectPool.Get<BossPosition>(mPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition), value2);
        }
    }
    
    static BruteSurviveMobGoalState()
    {
        // Resolves the native class by assembly, namespace and class name, and stores it in the
        // per-type pointer store used by the constructor and the object pool.
        Il2CppClassPointerStore<BruteSurviveMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "BruteSurviveMobGoalState");
        // Runs the native class initializer before any field or method is looked up, so the class
        // is ready before any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BruteSurviveMobGoalState>.NativeClassPtr);
        // Field descriptors are found by name, so the names passed here must match the native
        // field names exactly.
        NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BruteSurviveMobGoalState>.NativeClassPtr, "_mobObject");
        NativeFieldInfoPtr__bossClosestThreatMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BruteSurviveMobGoalState>.NativeClassPtr, "_bossClosestThreatMobActionState");
        NativeFieldInfoPtr__bruteCombatMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BruteSurviveMobGoalState>.NativeClassPtr, "_bruteCombatMobActionState");
        NativeFieldInfoPtr__targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BruteSurviveMobGoalState>.NativeClassPtr, "_targetPosition");
        // Method handles are looked up by metadata token rather than by name; each token must
        // belong to this class.
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BruteSurviveMobGoalState>.NativeClassPtr, 100670812);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BruteSurviveMobGoalState>.NativeClassPtr, 100670813);
        NativeMethodInfoPtr_OnWanderCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BruteSurviveMobGoalState>.NativeClassPtr, 100670814);
        NativeMethodInfoPtr_OnCombatCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BruteSurviveMobGoalState>.NativeClassPtr, 100670815);
        NativeMethodInfoPtr_ReserveNewDestinationOrFallbackToNoPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BruteSurviveMobGoalState>.NativeClassPtr, 100670816);
        NativeMethodInfoPtr_TryPickAndReserveDestination_Private_Boolean_byref_BossPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BruteSurviveMobGoalState>.NativeClassPtr, 100670817);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BruteSurviveMobGoalState>.NativeClassPtr, 100670818);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210435, XrefRangeEnd = 210466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnExit()
	{
		// The result is discarded; this call only makes sure the wrapper refers to a live native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnExit is virtual, so the handle is first resolved against the object's runtime class,
		// letting a native override in a subclass run instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back through exc and is rethrown here as a managed exception;
		// without this call it would be silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210466, XrefRangeEnd = 210486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnWanderCompleted(BaseMobActionCompletedEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot holds the native pointer of args; its address is passed to the
		// runtime as the argument array.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Private and non-virtual, so the stored handle is invoked directly without virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWanderCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210486, XrefRangeEnd = 210512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCombatCompleted(BaseMobActionCompletedEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-slot argument array as OnWanderCompleted, carrying the native pointer of args.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCombatCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 210514, RefRangeEnd = 210516, XrefRangeStart = 210512, XrefRangeEnd = 210514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReserveNewDestinationOrFallbackToNoPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReserveNewDestinationOrFallbackToNoPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
    /// <summary>
    /// Allocation happens first in the chained this(pointer) call, which binds the wrapper to the
    /// new native object; only then does the body run the native constructor on it.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 210276, RefRangeEnd = 210281, XrefRangeStart = 210276, XrefRangeEnd = 210281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BruteSurviveMobGoalState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BruteSurviveMobGoalState>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the pointer is
    /// handed unchanged to the base class.
    /// </summary>
    public BruteSurviveMobGoalState(nint pointer)
        : base(pointer)
    {
    }
}
