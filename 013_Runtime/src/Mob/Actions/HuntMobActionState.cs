/*
 * Exposes the native HuntMobActionState mob state to managed code, where its properties and
 * methods reach into the IL2CPP runtime instead of holding data themselves. The static constructor
 * resolves the native class, then field-info pointers by name and method pointers by token, and
 * the properties and invoking methods here rely on those pointers being set first. Float fields
 * are read and written at their runtime-reported offset, and object fields are written through a
 * GC write barrier. Methods are called through il2cpp_runtime_invoke, and any native exception is
 * rethrown afterwards. Two nested value-type wrappers expose the state machines behind the two
 * async methods, including their builder, awaiters and back-reference to this state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat;

namespace Runtime.Mob.Actions;

/// <summary>
/// Managed handle for one native HuntMobActionState, whose identity is the native object pointer
/// passed to the base class. The handle keeps no copy of the mob's data, so every read reflects the
/// native object's current state.
/// </summary>
public class HuntMobActionState : BaseMobActionState
{
	/// <summary>
	/// Each NativeFieldInfoPtr holds a runtime field handle, not an offset. Every property access
	/// asks il2cpp_field_get_offset for the byte offset and adds it to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__wanderRadius;

	private static readonly nint NativeFieldInfoPtr__minWanderRadius;

	private static readonly nint NativeFieldInfoPtr__minDelay;

	private static readonly nint NativeFieldInfoPtr__maxDelay;

	private static readonly nint NativeFieldInfoPtr__proximityCheckInterval;

	private static readonly nint NativeFieldInfoPtr__proximityThreatDetector;

	private static readonly nint NativeFieldInfoPtr__biasIncreaseRate;

	private static readonly nint NativeFieldInfoPtr__maxBias;

	private static readonly nint NativeFieldInfoPtr__wanderCancellationTokenSource;

	private static readonly nint NativeFieldInfoPtr__proximityCheckTimer;

	private static readonly nint NativeFieldInfoPtr__currentBias;

	/// <summary>
	/// Method handles that the wrappers pass to il2cpp_runtime_invoke. They stay zero until the
	/// static constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnDestinationReached_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DelayAndSetRandomDestinationAsync_Private_UniTaskVoid_0;

	private static readonly nint NativeMethodInfoPtr_SetRandomDestinationAsync_Private_UniTask_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type wrapper over the state machine object behind DelayAndSetRandomDestinationAsync.
	/// Because it derives from Il2CppSystem.ValueType, the wrapper points at a boxed copy, and
	/// field offsets are measured from the box pointer.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Actions.HuntMobActionState+<DelayAndSetRandomDestinationAsync>d__16")]
	public sealed class _DelayAndSetRandomDestinationAsync_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine's step counter, its UniTaskVoid builder, its
		/// back-reference to the owning state and its pending UniTask awaiter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the boxed state machine by one step inside the native runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223332, XrefRangeEnd = 223368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails early on a dead wrapper before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Instance methods of a native value type expect a pointer to the struct data rather
			// than to the box, so the box is unboxed before the invoke. Passing the box pointer
			// itself would shift every field the method reads.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			// Turns a non-zero native exception pointer into a managed exception, so native
			// failures surface at this call.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards the given state machine to the native SetStateMachine as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the non-throwing conversion, so a null argument is passed as a zero pointer
			// instead of failing here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num2 = default(nint);
			// The argument array is the address of one local pointer, which matches the method's
			// single parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&intPtr, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without allocating anything.
		/// </summary>
		public _DelayAndSetRandomDestinationAsync_d__16(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native nested type. No native constructor is
		/// run, so its fields start zeroed, and the step counter starts at 0.
		/// </summary>
		public _DelayAndSetRandomDestinationAsync_d__16()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DelayAndSetRandomDestinationAsync_d__16>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Step counter of the state machine, read and written as a raw int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads the int straight from native memory at the object pointer plus the field
				// offset.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns the embedded builder struct by boxing a copy of the bytes at the field's
		/// address. There is no setter, and changes made through the returned wrapper do not reach
		/// the state machine's own builder.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				// Box pointer plus field offset gives the address of the embedded struct.
				// il2cpp_value_box then copies it using the builder's class pointer.
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, num + num2));
			}
		}

		/// <summary>
		/// Back-reference from the state machine to the HuntMobActionState that started it.
		/// </summary>
		public unsafe HuntMobActionState __4__this
		{
			get
			{
				nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null. Otherwise the getter fetches a managed wrapper for
				// the pointer from Il2CppObjectPool instead of constructing one directly.
				return ptr == 0 ? null : Il2CppObjectPool.Get<HuntMobActionState>(ptr);
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The reference is stored through the GC write barrier, so the collector sees the
				// new reference. A raw pointer write here would skip the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + num2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the UniTask this state machine is suspended on, boxed as a copy in the same
		/// way as the builder.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num + num2));
			}
		}

		/// <summary>
		/// Resolves the nested type by its runtime name under HuntMobActionState's class pointer.
		/// It initialises that type before looking up fields and methods, so the lookups run
		/// against an initialised class.
		/// </summary>
		static _DelayAndSetRandomDestinationAsync_d__16()
		{
			Il2CppClassPointerStore<_DelayAndSetRandomDestinationAsync_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, "<DelayAndSetRandomDestinationAsync>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayAndSetRandomDestinationAsync_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayAndSetRandomDestinationAsync_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayAndSetRandomDestinationAsync_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayAndSetRandomDestinationAsync_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayAndSetRandomDestinationAsync_d__16>.NativeClassPtr, "<>u__1");
			// Method handles are looked up by metadata token on the nested class, not by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayAndSetRandomDestinationAsync_d__16>.NativeClassPtr, 100672080);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayAndSetRandomDestinationAsync_d__16>.NativeClassPtr, 100672081);
		}
	}

	/// <summary>
	/// Value-type wrapper over the state machine behind SetRandomDestinationAsync. Unlike the delay
	/// wrapper, its builder is the UniTask-returning kind, and it holds two awaiters: one over
	/// UniTask&lt;bool&gt; and one over plain UniTask.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Actions.HuntMobActionState+<SetRandomDestinationAsync>d__17")]
	public sealed class _SetRandomDestinationAsync_d__17 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the step counter, the UniTask builder, the owner back-reference and the two
		/// awaiters.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs the next step of the destination state machine natively, using the same
		/// unbox-then-invoke pattern as the delay wrapper.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 223448, RefRangeEnd = 223450, XrefRangeStart = 223368, XrefRangeEnd = 223448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes the supplied state machine through to native code, where a null argument becomes
		/// a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num2 = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&intPtr, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Wraps an already boxed native instance.
		/// </summary>
		public _SetRandomDestinationAsync_d__17(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed instance without running any native constructor.
		/// </summary>
		public _SetRandomDestinationAsync_d__17()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetRandomDestinationAsync_d__17>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw int step counter stored at its runtime-reported offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the embedded AsyncUniTaskMethodBuilder, so writes to the returned
		/// wrapper are not reflected back into the state machine.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, num + num2));
			}
		}

		/// <summary>
		/// Owning state for this state machine. The getter returns null for a zero pointer, and the
		/// setter writes through the GC write barrier.
		/// </summary>
		public unsafe HuntMobActionState __4__this
		{
			get
			{
				nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return ptr == 0 ? null : Il2CppObjectPool.Get<HuntMobActionState>(ptr);
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + num2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter over a UniTask&lt;bool&gt;, copied out of the struct by boxing at the field
		/// address.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.UniTask<bool>.Awaiter __u__1
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new global::Cysharp.Threading.Tasks.UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask<bool>.Awaiter>.NativeClassPtr, num + num2));
			}
		}

		/// <summary>
		/// Second awaiter, over a plain UniTask. It is read the same way from its own field offset.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__2
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num + num2));
			}
		}

		/// <summary>
		/// Finds the nested type by name under the owner's class, runs its class initialisation,
		/// then resolves its five fields by name and both methods by token.
		/// </summary>
		static _SetRandomDestinationAsync_d__17()
		{
			Il2CppClassPointerStore<_SetRandomDestinationAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, "<SetRandomDestinationAsync>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetRandomDestinationAsync_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetRandomDestinationAsync_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetRandomDestinationAsync_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetRandomDestinationAsync_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetRandomDestinationAsync_d__17>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetRandomDestinationAsync_d__17>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetRandomDestinationAsync_d__17>.NativeClassPtr, 100672082);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetRandomDestinationAsync_d__17>.NativeClassPtr, 100672083);
		}
	}

	/// <summary>
	/// Float fields are read and written directly at their offset with no barrier, since a float
	/// holds no object reference for the collector to track.
	/// </summary>
	public unsafe float _wanderRadius
	{
		get
		{
			// Computes the object pointer plus the current field offset and dereferences it as a
			// float.
			float num = *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wanderRadius));
			return num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wanderRadius)) = value;
		}
	}

	public unsafe float _minWanderRadius
	{
		get
		{
			float num = *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minWanderRadius));
			return num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minWanderRadius)) = value;
		}
	}

	public unsafe float _minDelay
	{
		get
		{
			float num = *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minDelay));
			return num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minDelay)) = value;
		}
	}

	public unsafe float _maxDelay
	{
		get
		{
			float num = *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDelay));
			return num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDelay)) = value;
		}
	}

	public unsafe float _proximityCheckInterval
	{
		get
		{
			float num = *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckInterval));
			return num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckInterval)) = value;
		}
	}

	/// <summary>
	/// Reference to the native ProximityThreatDetector this state holds. The getter maps a zero
	/// pointer to null, and the setter writes through the GC write barrier.
	/// </summary>
	public unsafe ProximityThreatDetector _proximityThreatDetector
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityThreatDetector));
			return ptr == 0 ? null : Il2CppObjectPool.Get<ProximityThreatDetector>(ptr);
		}
		set
		{
			// The NotNull conversion makes a dead wrapper throw before anything is written.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityThreatDetector);
			// A null value becomes a zero pointer, which clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + num2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _biasIncreaseRate
	{
		get
		{
			float num = *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biasIncreaseRate));
			return num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__biasIncreaseRate)) = value;
		}
	}

	public unsafe float _maxBias
	{
		get
		{
			float num = *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxBias));
			return num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxBias)) = value;
		}
	}

	/// <summary>
	/// Native CancellationTokenSource stored on the state. The getter returns null when the field
	/// is zero, and the setter goes through the write barrier like the other object fields.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource _wanderCancellationTokenSource
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wanderCancellationTokenSource));
			return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wanderCancellationTokenSource);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + num2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float timer held in native memory. It is read and written raw, so each access sees the
	/// native object's current value.
	/// </summary>
	public unsafe float _proximityCheckTimer
	{
		get
		{
			float num = *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckTimer));
			return num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityCheckTimer)) = value;
		}
	}

	/// <summary>
	/// Float bias held in native memory and accessed raw, like the other float fields.
	/// </summary>
	public unsafe float _currentBias
	{
		get
		{
			float num = *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentBias));
			return num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentBias)) = value;
		}
	}

	/// <summary>
	/// Invokes OnEnter on the native object with an optional data argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223450, XrefRangeEnd = 223453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(Il2CppSystem.Object data = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null data argument is converted to a zero pointer instead of throwing.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint num2 = default(nint);
		// The method is resolved through il2cpp_object_get_virtual_method on the actual object, so
		// a native override in a subclass of this state is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Invokes OnExit through virtual dispatch on the native object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223453, XrefRangeEnd = 223463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A null argument array is passed because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the private native OnDestinationReached through its fixed method handle, with no
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223464, XrefRangeEnd = 223477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestinationReached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestinationReached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Starts the native DelayAndSetRandomDestinationAsync and returns its UniTaskVoid.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223477, XrefRangeEnd = 223482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Cysharp.Threading.Tasks.UniTaskVoid DelayAndSetRandomDestinationAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// il2cpp_runtime_invoke hands back a boxed struct result, which is unboxed below.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayAndSetRandomDestinationAsync_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxes the returned object and copies the UniTaskVoid struct out of it by value.
		return *(global::Cysharp.Threading.Tasks.UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Starts the native SetRandomDestinationAsync and wraps the returned pointer in a managed
	/// UniTask.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 223489, RefRangeEnd = 223492, XrefRangeStart = 223482, XrefRangeEnd = 223489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Cysharp.Threading.Tasks.UniTask SetRandomDestinationAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The native call returns an object pointer, which is checked for a pending exception
		// before it is wrapped.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRandomDestinationAsync_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return new global::Cysharp.Threading.Tasks.UniTask(intPtr);
	}

	/// <summary>
	/// Allocates a new native HuntMobActionState and then runs its native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223492, XrefRangeEnd = 223493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HuntMobActionState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native HuntMobActionState pointer without allocating or running any
	/// constructor.
	/// </summary>
	public HuntMobActionState(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used, because the properties and invoking methods read the
	/// handles set here.
	/// </summary>
	static HuntMobActionState()
	{
		// Finds the class by assembly, namespace and name in the loaded runtime.
		Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "HuntMobActionState");
		// Runs the native class initialisation before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr);
		// Field handles are resolved by their native names, so a field renamed on the native side
		// leaves its handle unresolved.
		NativeFieldInfoPtr__wanderRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, "_wanderRadius");
		NativeFieldInfoPtr__minWanderRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, "_minWanderRadius");
		NativeFieldInfoPtr__minDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, "_minDelay");
		NativeFieldInfoPtr__maxDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, "_maxDelay");
		NativeFieldInfoPtr__proximityCheckInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, "_proximityCheckInterval");
		NativeFieldInfoPtr__proximityThreatDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, "_proximityThreatDetector");
		NativeFieldInfoPtr__biasIncreaseRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, "_biasIncreaseRate");
		NativeFieldInfoPtr__maxBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, "_maxBias");
		NativeFieldInfoPtr__wanderCancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, "_wanderCancellationTokenSource");
		NativeFieldInfoPtr__proximityCheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, "_proximityCheckTimer");
		NativeFieldInfoPtr__currentBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, "_currentBias");
		// Method handles come from fixed metadata tokens on this class.
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, 100672072);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, 100672073);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, 100672074);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, 100672075);
		NativeMethodInfoPtr_OnDestinationReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, 100672076);
		NativeMethodInfoPtr_DelayAndSetRandomDestinationAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, 100672077);
		NativeMethodInfoPtr_SetRandomDestinationAsync_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, 100672078);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntMobActionState>.NativeClassPtr, 100672079);
	}
}
