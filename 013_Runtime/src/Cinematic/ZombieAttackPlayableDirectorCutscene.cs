/*
 * Managed proxy over a native cutscene class that runs a zombie-attack sequence: its static
 * constructor resolves the native class, every field and every method handle once, and each member
 * after that reads or calls through those cached handles. The properties read and write native
 * fields at runtime-reported offsets, and the methods forward to the native code through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. Two nested proxies wrap
 * the native async state machines behind PlayAsync and ShowMeleeWeaponNotificationAsync, which
 * hold their progress, builder, owning cutscene and pending awaiters. No logic runs on the managed
 * side; behaviour lives entirely in the native methods the handles point to.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Runtime;
using Runtime.Cinematic;
using Runtime.Mob.Staff;
using Runtime.Mob.Zombie;
using Runtime.Player;
using Runtime.Player.Movement;
using Runtime.Quest;
using Runtime.Staff;
using Runtime.Stage;
using UnityEngine;

namespace Runtime.Cinematic;

/// <summary>
/// Derives from PlayableDirectorCutscene, so the native PlayAsync is reached by virtual dispatch
/// and a native override is honoured. Instances either wrap an existing native object via the
/// IntPtr constructor or allocate a fresh one via the parameterless constructor.
/// </summary>
public class ZombieAttackPlayableDirectorCutscene : PlayableDirectorCutscene
{
	/// <summary>
	/// Proxy for the native value-type state machine that drives PlayAsync. Its stored awaiters
	/// show the native method can suspend on two kinds of wait: a yield awaiter and a UniTask
	/// awaiter. The proxy holds a boxed copy, and MoveNext and SetStateMachine act on the unboxed
	/// data inside that box.
	/// </summary>
	[ObfuscatedName("Runtime.Cinematic.ZombieAttackPlayableDirectorCutscene+<PlayAsync>d__11")]
	public sealed class _PlayAsync_d__11 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the state number the native MoveNext uses to pick where to resume;
		/// resolved once in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested native type through the outer class pointer, then every field and
		/// method handle, before any instance member can run. C# guarantees this runs before first
		/// use of the type, so the handles are ready by the time a property or method reads them.
		/// </summary>
		static _PlayAsync_d__11()
		{
			Il2CppClassPointerStore<_PlayAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, "<PlayAsync>d__11");
			// Runs native static initialization before field lookups so the class metadata the
			// lookups and offsets depend on is set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayAsync_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAsync_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAsync_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAsync_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAsync_d__11>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAsync_d__11>.NativeClassPtr, "<>u__2");
			// Method handles are looked up by token rather than by name; the token values are used
			// as they stand and must match the native metadata they were taken from.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAsync_d__11>.NativeClassPtr, 100674803);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAsync_d__11>.NativeClassPtr, 100674804);
		}

		/// <summary>
		/// Wraps an already existing native boxed instance without allocating; used when a pointer
		/// comes back from native code.
		/// </summary>
		public _PlayAsync_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the state machine; the native constructor is
		/// not invoked here, only the object is created.
		/// </summary>
		public _PlayAsync_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayAsync_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int in place at the object pointer plus the field offset reported
		/// by the runtime, so changes land directly in the native instance.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: the builder struct is boxed into a new native object and wrapped, so
		/// changes made through the returned wrapper act on that box, not on this state machine's
		/// field.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
				return new AsyncUniTaskMethodBuilder(result);
			}
		}

		/// <summary>
		/// Reference field: the getter maps a zero pointer to null and otherwise returns a wrapper
		/// from Il2CppObjectPool for the native object.
		/// </summary>
		public unsafe ZombieAttackPlayableDirectorCutscene __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ZombieAttackPlayableDirectorCutscene>(intPtr);
				}
				return null;
			}
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
			// native garbage collector records the new reference; a null value stores a zero
			// pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The yield awaiter is copied straight out of and back into native memory as a managed
		/// struct, unlike the boxed awaiter below, so both get and set are plain memory copies at
		/// the field offset.
		/// </summary>
		public unsafe YieldAwaitable.Awaiter __u__1
		{
			get
			{
				return *(YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Getter only: the UniTask awaiter is boxed into a new native object and wrapped, so the
		/// result is a snapshot of the field at the time of the read.
		/// </summary>
		public unsafe UniTask.Awaiter __u__2
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)));
				return new UniTask.Awaiter(result);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 249224, RefRangeEnd = 249226, XrefRangeStart = 249175, XrefRangeEnd = 249224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The first call only serves as a null guard, throwing if this wrapper has no native
			// pointer; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type methods expect a pointer to the raw struct data, so the boxed object is
			// unboxed before the call; the native MoveNext then advances the state machine in
			// place inside the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// Any exception the native call reported through exc is raised here as a managed
			// exception, so failures are not silently swallowed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack holding the native pointer of
			// stateMachine, which is zero when stateMachine is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the unboxed struct as this and the argument array to the native
			// SetStateMachine.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Proxy for the native value-type state machine behind ShowMeleeWeaponNotificationAsync; it
	/// stores a single UniTask awaiter, so the native method suspends only on UniTask waits. It
	/// follows the same pattern as the PlayAsync proxy above.
	/// </summary>
	[ObfuscatedName("Runtime.Cinematic.ZombieAttackPlayableDirectorCutscene+<ShowMeleeWeaponNotificationAsync>d__17")]
	public sealed class _ShowMeleeWeaponNotificationAsync_d__17 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves this nested native type and its handles the same way as the PlayAsync proxy,
		/// keyed on its own nested name and tokens.
		/// </summary>
		static _ShowMeleeWeaponNotificationAsync_d__17()
		{
			Il2CppClassPointerStore<_ShowMeleeWeaponNotificationAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, "<ShowMeleeWeaponNotificationAsync>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowMeleeWeaponNotificationAsync_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMeleeWeaponNotificationAsync_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMeleeWeaponNotificationAsync_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMeleeWeaponNotificationAsync_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowMeleeWeaponNotificationAsync_d__17>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowMeleeWeaponNotificationAsync_d__17>.NativeClassPtr, 100674805);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowMeleeWeaponNotificationAsync_d__17>.NativeClassPtr, 100674806);
		}

		/// <summary>
		/// Wraps an existing native boxed instance without allocating.
		/// </summary>
		public _ShowMeleeWeaponNotificationAsync_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance; no native constructor is invoked.
		/// </summary>
		public _ShowMeleeWeaponNotificationAsync_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShowMeleeWeaponNotificationAsync_d__17>.NativeClassPtr))
		{
		}

		/// <summary>
		/// In-place int read and write of the resume state at the runtime-reported offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only; returns a wrapper over a boxed copy of the builder, so writes through it do
		/// not reach this field.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
				return new AsyncUniTaskMethodBuilder(result);
			}
		}

		/// <summary>
		/// Owning cutscene: null when the native pointer is zero, otherwise a pooled wrapper.
		/// </summary>
		public unsafe ZombieAttackPlayableDirectorCutscene __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ZombieAttackPlayableDirectorCutscene>(intPtr);
				}
				return null;
			}
			// Write barrier store so the collector tracks the new reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only; boxes a copy of the pending UniTask awaiter.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
				return new UniTask.Awaiter(result);
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 249239, RefRangeEnd = 249242, XrefRangeStart = 249226, XrefRangeEnd = 249239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Null guard on the wrapper's native pointer; the returned value is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unboxes to reach the raw struct and advances the native state machine in place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// Converts a native exception reported by MoveNext into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the native pointer of stateMachine, zero for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invokes native SetStateMachine on the unboxed struct data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles for the cutscene's own instance fields, each resolved by name in the static
	/// constructor and turned into an offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__playerMovementProvider;

	private static readonly nint NativeFieldInfoPtr__zombieMobObject;

	private static readonly nint NativeFieldInfoPtr__childMobObject;

	private static readonly nint NativeFieldInfoPtr__staffTemplate;

	private static readonly nint NativeFieldInfoPtr__playerCombatant;

	private static readonly nint NativeFieldInfoPtr__playerActionItemController;

	private static readonly nint NativeFieldInfoPtr__meleeWeaponNotificationTerm;

	private static readonly nint NativeFieldInfoPtr__storeDoor;

	private static readonly nint NativeFieldInfoPtr__storeDoorDamageable;

	private static readonly nint NativeFieldInfoPtr__combatQuestWaveManager;

	private static readonly nint NativeFieldInfoPtr__combatMusic;

	/// <summary>
	/// Method handles for the cutscene's native methods, resolved by token in the static
	/// constructor; the constructor and the instance methods below pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayAsync_Public_Virtual_UniTask_0;

	private static readonly nint NativeMethodInfoPtr_PlayMusic_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FaceZombie_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BreakDoor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DamageDoor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowMeleeWeaponNotificationAsync_Private_UniTask_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr___n__0_Private_UniTask_0;

	/// <summary>
	/// Reference-typed field accessors all follow one rule: a zero native pointer reads as null,
	/// otherwise a pooled wrapper is returned, and writes go through the GC write barrier.
	/// </summary>
	public unsafe BasePlayerMovementProvider _playerMovementProvider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerMovementProvider));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BasePlayerMovementProvider>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerMovementProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ZombieMobObject _zombieMobObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombieMobObject));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ZombieMobObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombieMobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StaffMobObject _childMobObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childMobObject));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<StaffMobObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childMobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StaffTemplate _staffTemplate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffTemplate));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<StaffTemplate>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerCombatant _playerCombatant
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCombatant));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PlayerCombatant>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCombatant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerActionItemController _playerActionItemController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerActionItemController));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PlayerActionItemController>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerActionItemController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Converts on every access: the getter builds a new managed string from the native one, and
	/// the setter allocates a new native string from value before storing it through the write
	/// barrier.
	/// </summary>
	public unsafe string _meleeWeaponNotificationTerm
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meleeWeaponNotificationTerm)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meleeWeaponNotificationTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe OpenableDoor _storeDoor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeDoor));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<OpenableDoor>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DamageableDoor _storeDoorDamageable
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeDoorDamageable));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<DamageableDoor>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeDoorDamageable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe QuestWaveManager _combatQuestWaveManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatQuestWaveManager));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<QuestWaveManager>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatQuestWaveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip _combatMusic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatMusic));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it; the two steps are needed because il2cpp_object_new only allocates memory
	/// without running any constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(307)]
	public unsafe ZombieAttackPlayableDirectorCutscene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr))
	{
		// Invokes the native parameterless constructor on the just-allocated object so its field
		// initialization runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native constructor failure surfaces here as a managed exception after the object is
		// already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249242, XrefRangeEnd = 249249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe UniTask PlayAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the virtual slot on the actual native object, so a native subclass override is
		// the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayAsync_Public_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the returned pointer is
		// wrapped as a UniTask over that box.
		return new UniTask(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249249, XrefRangeEnd = 249259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PlayMusic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, non-virtual call of the native PlayMusic on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayMusic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249259, XrefRangeEnd = 249263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FaceZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, non-virtual call of the native FaceZombie with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FaceZombie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249263, XrefRangeEnd = 249265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void BreakDoor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, non-virtual call of the native BreakDoor with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakDoor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249265, XrefRangeEnd = 249267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DamageDoor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, non-virtual call of the native DamageDoor with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DamageDoor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249267, XrefRangeEnd = 249288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct call of the native method resolved under the Finalize handle; it takes no
		// arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249288, XrefRangeEnd = 249295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UniTask ShowMeleeWeaponNotificationAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native async method directly and wraps the boxed UniTask it returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMeleeWeaponNotificationAsync_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UniTask __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native method behind its handle and wraps the boxed UniTask result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public ZombieAttackPlayableDirectorCutscene(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, initializes it, then caches every
	/// field handle by name and every method handle by token; all members depend on these handles
	/// being set first.
	/// </summary>
	static ZombieAttackPlayableDirectorCutscene()
	{
		// The class pointer is stored in Il2CppClassPointerStore so the nested proxies can use it
		// to locate their nested types, and so the allocating constructors can create native
		// instances.
		Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Cinematic", "ZombieAttackPlayableDirectorCutscene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr);
		NativeFieldInfoPtr__playerMovementProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, "_playerMovementProvider");
		NativeFieldInfoPtr__zombieMobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, "_zombieMobObject");
		NativeFieldInfoPtr__childMobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, "_childMobObject");
		NativeFieldInfoPtr__staffTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, "_staffTemplate");
		NativeFieldInfoPtr__playerCombatant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, "_playerCombatant");
		NativeFieldInfoPtr__playerActionItemController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, "_playerActionItemController");
		NativeFieldInfoPtr__meleeWeaponNotificationTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, "_meleeWeaponNotificationTerm");
		NativeFieldInfoPtr__storeDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, "_storeDoor");
		NativeFieldInfoPtr__storeDoorDamageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, "_storeDoorDamageable");
		NativeFieldInfoPtr__combatQuestWaveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, "_combatQuestWaveManager");
		NativeFieldInfoPtr__combatMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, "_combatMusic");
		NativeMethodInfoPtr_PlayAsync_Public_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, 100674794);
		NativeMethodInfoPtr_PlayMusic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, 100674795);
		NativeMethodInfoPtr_FaceZombie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, 100674796);
		NativeMethodInfoPtr_BreakDoor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, 100674797);
		NativeMethodInfoPtr_DamageDoor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, 100674798);
		NativeMethodInfoPtr_Finalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, 100674799);
		NativeMethodInfoPtr_ShowMeleeWeaponNotificationAsync_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, 100674800);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, 100674801);
		NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieAttackPlayableDirectorCutscene>.NativeClassPtr, 100674802);
	}
}
