/*
 * Wraps a native IL2CPP raid goal state object so that managed code can read and write its two
 * reference fields and call its methods through Il2CppInterop. The static constructor looks up the
 * native class, runs its class initialisation and caches field and method handles. Every property
 * and method then uses those cached handles, so nothing here works until that lookup has
 * succeeded. Field access goes straight to object memory at each field's runtime offset. Method
 * calls go through il2cpp_runtime_invoke, and any native exception is turned back into a managed
 * one afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Actions;

namespace Runtime.Mob.Goals;

public class RaidMobGoalState : BaseMobGoalState<RaidMobGoal>
{
	/// <summary>
	/// Native field handle, set once by the static constructor; the field's offset is fetched from
	/// it again on every access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__mobObject;

	private static readonly nint NativeFieldInfoPtr__enterStoreMobActionState;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnEnterStoreStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BaseMobObject _mobObject
	{
		get
		{
			BaseMobObject result = null;
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer stored at the object's base address plus the field offset.
			nint valuePtr = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject));
			// A zero pointer means the native field holds null, so null is returned without asking
			// the pool for a wrapper.
			if (valuePtr != 0)
			{
				result = Il2CppObjectPool.Get<BaseMobObject>(valuePtr);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the garbage collector's write barrier call instead of a plain
			// pointer write, so the native collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject)), valuePtr);
		}
	}

	public unsafe EnterStoreMobActionState _enterStoreMobActionState
	{
		get
		{
			EnterStoreMobActionState result = null;
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset-based read as _mobObject, applied to the other field.
			nint valuePtr = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterStoreMobActionState));
			if (valuePtr != 0)
			{
				result = Il2CppObjectPool.Get<EnterStoreMobActionState>(valuePtr);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterStoreMobActionState)), valuePtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212752, XrefRangeEnd = 212760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved on the object's own runtime class, so a native override of OnExit
		// in a subclass is the one that runs; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// An exception raised by the native call comes back in exc and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212760, XrefRangeEnd = 212763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnterStoreStateCompleted(BaseMobActionCompletedEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument goes into a one-slot pointer array on the stack, which
		// il2cpp_runtime_invoke reads as its argument list.
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Unlike OnExit, this invokes the cached method handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterStoreStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212763, XrefRangeEnd = 212766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RaidMobGoalState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidMobGoalState>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object and bound this
		// wrapper to it; this call then runs the native parameterless constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public RaidMobGoalState(IntPtr pointer)
		: base(pointer)
	{
	}

	static RaidMobGoalState()
	{
		// Class lookup and class initialisation come first because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<RaidMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "RaidMobGoalState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidMobGoalState>.NativeClassPtr);
		NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidMobGoalState>.NativeClassPtr, "_mobObject");
		NativeFieldInfoPtr__enterStoreMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidMobGoalState>.NativeClassPtr, "_enterStoreMobActionState");
		// Methods are resolved by metadata token, while fields are resolved by name.
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidMobGoalState>.NativeClassPtr, 100670976);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidMobGoalState>.NativeClassPtr, 100670977);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidMobGoalState>.NativeClassPtr, 100670978);
		NativeMethodInfoPtr_OnEnterStoreStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidMobGoalState>.NativeClassPtr, 100670979);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidMobGoalState>.NativeClassPtr, 100670980);
	}
}
