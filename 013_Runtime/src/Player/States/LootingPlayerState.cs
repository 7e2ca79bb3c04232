/*
 * Lets managed code drive a native IL2CPP looting player state: it reads and writes the state's
 * fields and calls its methods. The static constructor resolves the class pointer and one handle
 * per field and per method. Every accessor below depends on those handles, so the type initializer
 * must finish before any member is used. Field properties read or write a raw pointer at the
 * field's offset inside the native object, then wrap it through the object pool. Methods pass
 * their arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Player.States;

/// <summary>
/// Apart from the static handles below, the wrapper keeps no managed state; the native instance
/// pointer is held by BasePlayerState.
/// </summary>
public class LootingPlayerState : BasePlayerState
{
	/// <summary>
	/// Handle for a static native field, read and written with the static get/set calls rather than
	/// through an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LootingSpeedMultiplier;

	/// <summary>
	/// Instance field handles; each accessor asks for the field's offset on every read or write
	/// instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__defaultState;

	private static readonly IntPtr NativeFieldInfoPtr__cameraTransform;

	private static readonly IntPtr NativeFieldInfoPtr__survivalSkill;

	private static readonly IntPtr NativeFieldInfoPtr__lootingJob;

	private static readonly IntPtr NativeFieldInfoPtr__basePlayerLootStateObject;

	/// <summary>
	/// Method handles; Enter and Exit are dispatched virtually through them, while CameraTransform,
	/// StopLooting and the constructor are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CameraTransform_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopLooting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LootingPlayerState()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "LootingPlayerState");
		// Initializes the native class so that reads of static fields see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr);
		// Fields are found by their native name.
		NativeFieldInfoPtr_LootingSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr, "LootingSpeedMultiplier");
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__defaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr, "_defaultState");
		NativeFieldInfoPtr__cameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr, "_cameraTransform");
		NativeFieldInfoPtr__survivalSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr, "_survivalSkill");
		NativeFieldInfoPtr__lootingJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr, "_lootingJob");
		NativeFieldInfoPtr__basePlayerLootStateObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr, "_basePlayerLootStateObject");
		// Methods are found by metadata token rather than by name, so no signature matching is
		// needed to pick the right member.
		NativeMethodInfoPtr_get_CameraTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr, 100668546);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr, 100668547);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr, 100668548);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr, 100668549);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr, 100668550);
		NativeMethodInfoPtr_StopLooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr, 100668551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr, 100668552);
	}

	/// <summary>
	/// Backed by native static storage, so a value set here is seen by every looting state
	/// instance.
	/// </summary>
	public static unsafe Runtime.Common.ModifiableFloat LootingSpeedMultiplier
	{
		get
		{
			IntPtr val2;
			// Copies the stored object pointer out of static storage into val2.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LootingSpeedMultiplier, &val2);
			// A zero pointer means the native field is null, and null is returned instead of a
			// wrapper.
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(val2);
		}
		[param: AllowNull]
		[param: MaybeNull]
		set
		{
			// A null value turns into a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LootingSpeedMultiplier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Runtime.Player.View.LootingPlayerStateView _view
	{
		get
		{
			// Address is the object's base plus the field offset; for example a base of 0x1000 and
			// an offset of 0x18 reads the pointer stored at 0x1018.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Runtime.Player.View.LootingPlayerStateView>(intPtr);
		}
		[param: AllowNull]
		[param: MaybeNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BasePlayerState _defaultState
	{
		get
		{
			// Same offset read as _view, wrapped as BasePlayerState whatever the stored state's
			// own type is.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BasePlayerState>(intPtr);
		}
		[param: AllowNull]
		[param: MaybeNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write as for _view; passing null clears the stored default state.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform _cameraTransform
	{
		get
		{
			// Offset read of the stored camera transform; this is the field itself, separate from
			// the CameraTransform property below, which calls a native getter.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraTransform));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		[param: AllowNull]
		[param: MaybeNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Runtime.Progression.Skills.Skill _survivalSkill
	{
		get
		{
			// Offset read of the stored skill reference; zero yields null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalSkill));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Runtime.Progression.Skills.Skill>(intPtr);
		}
		[param: AllowNull]
		[param: MaybeNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Runtime.Item.Loot.LootingJob _lootingJob
	{
		get
		{
			// Offset read of the current looting job; zero yields null, so callers must check
			// before use.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootingJob));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Runtime.Item.Loot.LootingJob>(intPtr);
		}
		[param: AllowNull]
		[param: MaybeNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write; assigning null clears the native job reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootingJob), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Runtime.Player.Interactions.BasePlayerLootStateObject _basePlayerLootStateObject
	{
		get
		{
			// Offset read of the loot state object; zero yields null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePlayerLootStateObject));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Runtime.Player.Interactions.BasePlayerLootStateObject>(intPtr);
		}
		[param: AllowNull]
		[param: MaybeNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePlayerLootStateObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform CameraTransform
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Calls the native getter directly with no arguments; any native exception comes back
			// through intPtr2 rather than being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// The exception is rethrown before the result is read, so a failing getter never
			// yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191972, XrefRangeEnd = 192000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter(Il2CppSystem.Object data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The single argument pointer is placed in a local, and its address serves as a
		// one-element argument array. The method is looked up on the object's own class, so an
		// override in a subclass runs; null data is passed as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192000, XrefRangeEnd = 192004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looked up the same way as Enter, so an override in a subclass is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192034, XrefRangeEnd = 192050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopLooting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly on the resolved handle with no virtual lookup, so subclasses cannot
		// redirect this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopLooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// The native object is allocated first and bound to this wrapper through the pointer
	/// constructor. Only then does the native constructor run, because the invoke needs this
	/// object's pointer.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LootingPlayerState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootingPlayerState>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public LootingPlayerState(IntPtr pointer)
		: base(pointer)
	{
	}
}
