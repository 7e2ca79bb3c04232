/*
 * Exposes a managed wrapper around a native IL2CPP AngryMobGoalState object. Managed code can use
 * it to read and write the object's three reference fields and to call its exit, taunt-completion
 * and constructor methods. The static constructor resolves the native class, field and method
 * handles once. Every property and method then uses those handles to reach native memory or to
 * invoke native code through the IL2CPP runtime. Exceptions raised by invoked native code are
 * rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Mob.Goals;

public class AngryMobGoalState : BaseMobGoalState<AngryMobGoal>
{
	/// <summary>
	/// These field handles are resolved by name in the static constructor, and their offsets locate
	/// each field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__mobObject;

	private static readonly nint NativeFieldInfoPtr__goalStateController;

	private static readonly nint NativeFieldInfoPtr__tauntMobActionState;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor and are handed
	/// to the runtime when invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTauntActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BaseMobObject _mobObject
	{
		get
		{
			// Adding the field's offset to the object's native address gives the slot that holds
			// the referenced object's pointer.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject);
			nint num2 = *(nint*)num;
			BaseMobObject result;
			// A zero slot means the native field is null; any other pointer is turned into a
			// managed wrapper by the object pool.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseMobObject>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier so the native collector tracks
			// the new reference, which a plain memory write would not ensure.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MobGoalStateController _goalStateController
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalStateController);
			nint num2 = *(nint*)num;
			MobGoalStateController result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MobGoalStateController>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalStateController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Runtime.Mob.Actions.TauntMobActionState _tauntMobActionState
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tauntMobActionState);
			nint num2 = *(nint*)num;
			Runtime.Mob.Actions.TauntMobActionState result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Runtime.Mob.Actions.TauntMobActionState>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tauntMobActionState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209922, XrefRangeEnd = 209930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		// This call is made only for its null check on the wrapper; its result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The implementation is looked up on the object's runtime class, so an override in a
		// native subclass is the one that runs.
		nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0);
		nint exc = default(nint);
		// The method takes no arguments, so the argument array is null.
		nint* param = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A native exception reported through exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209930, XrefRangeEnd = 209937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTauntActionStateCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native pointer of args becomes the single argument, passed through the address of
		// the local idx.
		nint idx = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint exc = default(nint);
		nint* param = (nint*)(&idx);
		// This call uses the method handle directly, with no virtual lookup.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTauntActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it, because the allocation alone runs no constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209937, XrefRangeEnd = 209940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AngryMobGoalState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AngryMobGoalState>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public AngryMobGoalState(nint pointer)
		: base(pointer)
	{
	}

	static AngryMobGoalState()
	{
		// Resolves the class from Runtime.dll by namespace and name and runs its class
		// initialisation, which must happen before the handles below are looked up from it.
		Il2CppClassPointerStore<AngryMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "AngryMobGoalState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AngryMobGoalState>.NativeClassPtr);
		// Fields are looked up by their names.
		NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngryMobGoalState>.NativeClassPtr, "_mobObject");
		NativeFieldInfoPtr__goalStateController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngryMobGoalState>.NativeClassPtr, "_goalStateController");
		NativeFieldInfoPtr__tauntMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AngryMobGoalState>.NativeClassPtr, "_tauntMobActionState");
		// Methods are looked up by metadata token.
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngryMobGoalState>.NativeClassPtr, 100670755);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngryMobGoalState>.NativeClassPtr, 100670756);
		NativeMethodInfoPtr_OnTauntActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngryMobGoalState>.NativeClassPtr, 100670757);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngryMobGoalState>.NativeClassPtr, 100670758);
	}
}
