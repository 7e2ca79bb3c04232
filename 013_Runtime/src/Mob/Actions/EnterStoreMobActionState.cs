/*
 * Wraps a native IL2CPP mob action state and forwards each call and field access to the native
 * runtime. On the native side, the state keeps a target position, an entrance collider, an attempt
 * counter and a stuck-check timer. The static constructor resolves the class, field and method
 * handles once, and every member then uses those handles, so it must run before any member is
 * touched. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. Properties read or write fields in place at the
 * object's base address plus the field offset.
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
using Il2CppSystem.Threading;
using UnityEngine;

namespace Runtime.Mob.Actions;

/// <summary>
/// Derives from BaseMobActionState so the state can be used wherever the base type is expected;
/// OnEnter and OnExit override base members and dispatch virtually in the native runtime.
/// </summary>
public class EnterStoreMobActionState : BaseMobActionState
{
	/// <summary>
	/// Field handles looked up by name in the static constructor; the accessors turn each one into
	/// a byte offset or a static-field read.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxAttempts;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_StuckCheckTime;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__targetPosition;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__currentAttempt;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__entranceCollider;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__timeSinceLastStuckCheck;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__cts;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__completed;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AttemptToSetDestination_Private_UniTask_CancellationToken_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestinationReached_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SafeComplete_Private_Void_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static EnterStoreMobActionState()
	{
		// Resolves the native class from the Runtime.dll image by namespace and name and stores it
		// in the per-type pointer store, which the constructors and the nested type's lookup read.
		Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "EnterStoreMobActionState");
		// Runs the native class's static initialization, which must happen before a static field
		// such as MaxAttempts is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr);
		// Field lookups use the exact native field names, including the leading underscore of the
		// instance fields.
		NativeFieldInfoPtr_MaxAttempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, "MaxAttempts");
		NativeFieldInfoPtr_StuckCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, "StuckCheckTime");
		NativeFieldInfoPtr__targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, "_targetPosition");
		NativeFieldInfoPtr__currentAttempt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, "_currentAttempt");
		NativeFieldInfoPtr__entranceCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, "_entranceCollider");
		NativeFieldInfoPtr__timeSinceLastStuckCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, "_timeSinceLastStuckCheck");
		NativeFieldInfoPtr__cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, "_cts");
		NativeFieldInfoPtr__completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, "_completed");
		// Methods are resolved by token rather than by name, so each handle refers to one specific
		// native method.
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, 100671994);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, 100671995);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, 100671996);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, 100671997);
		NativeMethodInfoPtr_AttemptToSetDestination_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, 100671998);
		NativeMethodInfoPtr_OnDestinationReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, 100671999);
		NativeMethodInfoPtr_SafeComplete_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, 100672000);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, 100672001);
	}

	/// <summary>
	/// Forwards OnEnter to the native object; data is optional and passes through as a zero pointer
	/// when omitted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222592, XrefRangeEnd = 222638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter(Il2CppSystem.Object data = null)
	{
		// Fails fast with a managed exception when this wrapper's native pointer is null, before
		// any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of data;
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, maps a null data to a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The virtual lookup picks the override for the object's actual native class, so a
		// subclass's OnEnter runs instead of this class's; intPtr receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception; when none
		// occurred the call simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnExit with the same virtual dispatch as OnEnter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222638, XrefRangeEnd = 222651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native async AttemptToSetDestination and returns its UniTask; unlike OnEnter, it
	/// is invoked directly without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222669, XrefRangeEnd = 222677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask AttemptToSetDestination(global::Il2CppSystem.Threading.CancellationToken ct)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// CancellationToken is a value type held here as a boxed native object, so the slot gets
		// the unboxed pointer to its raw data; a null wrapper throws instead of passing an empty
		// token.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptToSetDestination_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer refers to the boxed UniTask result, which is wrapped so the caller
		// can await it.
		return new UniTask(intPtr2);
	}

	/// <summary>
	/// Invokes the native OnDestinationReached directly with no arguments; any exception it raises
	/// surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222677, XrefRangeEnd = 222678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestinationReached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestinationReached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates an uninitialized native
	/// object, and then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnterStoreMobActionState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Without this invoke, the native fields would keep their zeroed allocation values instead
		// of whatever the native constructor assigns.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor, so the
	/// pointer must refer to a live object of this class.
	/// </summary>
	public EnterStoreMobActionState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static MaxAttempts on each access; there is no setter, so managed code
	/// cannot change it through this property.
	/// </summary>
	public static unsafe int MaxAttempts
	{
		get
		{
			int value;
			// The runtime copies the static value into the local through its address, which relies
			// on the class initialization done in the static constructor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAttempts, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only native static, fetched the same way as MaxAttempts and returned as a float.
	/// </summary>
	public static unsafe float StuckCheckTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StuckCheckTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance fields are accessed in place at the object base pointer plus the field's offset, so
	/// reads and writes go straight to native memory and the wrapper holds no copy.
	/// </summary>
	public unsafe Vector3 _targetPosition
	{
		get
		{
			// Vector3 is a plain struct that is copied out and in directly; changing the returned
			// copy does not alter the field until it is assigned back.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition)) = value;
		}
	}

	/// <summary>
	/// Native int counter, read and written directly at its offset with no range check on assigned
	/// values.
	/// </summary>
	public unsafe int _currentAttempt
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAttempt));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAttempt)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter returns null for a zero pointer, and otherwise a pooled wrapper
	/// for the native BoxCollider.
	/// </summary>
	public unsafe BoxCollider _entranceCollider
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entranceCollider));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<BoxCollider>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference; assigning null stores a zero pointer, because Il2CppObjectBaseToPtr
			// maps null to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entranceCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float timer kept in native memory and accessed at its offset like the other value fields.
	/// </summary>
	public unsafe float _timeSinceLastStuckCheck
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceLastStuckCheck));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceLastStuckCheck)) = value;
		}
	}

	/// <summary>
	/// Uses the same null-or-pooled-wrapper getter and write-barrier setter as _entranceCollider,
	/// for the native CancellationTokenSource.
	/// </summary>
	public unsafe CancellationTokenSource _cts
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<CancellationTokenSource>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool occupies a single byte at the field offset.
	/// </summary>
	public unsafe bool _completed
	{
		get
		{
			// The getter reinterprets that byte directly as a managed bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed));
		}
		// The setter writes exactly 1 or 0, so the byte always holds one of those two values.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Wraps the native value-type struct that carries the suspended state of
	/// AttemptToSetDestination between awaits: a state number, the UniTask builder, the owning
	/// instance, the token and two awaiter slots. The attribute records the native nested-type name
	/// that the struct maps to.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Actions.EnterStoreMobActionState+<AttemptToSetDestination>d__12")]
	public sealed class _AttemptToSetDestination_d__12 : Il2CppSystem.ValueType
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ct;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		static _AttemptToSetDestination_d__12()
		{
			// The nested type is looked up inside the outer class's native pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<EnterStoreMobActionState._AttemptToSetDestination_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnterStoreMobActionState>.NativeClassPtr, "<AttemptToSetDestination>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnterStoreMobActionState._AttemptToSetDestination_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterStoreMobActionState._AttemptToSetDestination_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterStoreMobActionState._AttemptToSetDestination_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterStoreMobActionState._AttemptToSetDestination_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterStoreMobActionState._AttemptToSetDestination_d__12>.NativeClassPtr, "ct");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterStoreMobActionState._AttemptToSetDestination_d__12>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterStoreMobActionState._AttemptToSetDestination_d__12>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterStoreMobActionState._AttemptToSetDestination_d__12>.NativeClassPtr, 100672002);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterStoreMobActionState._AttemptToSetDestination_d__12>.NativeClassPtr, 100672003);
		}

		/// <summary>
		/// Invokes the native MoveNext, which advances the struct to its next await or to
		/// completion.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 222589, RefRangeEnd = 222592, XrefRangeStart = 222498, XrefRangeEnd = 222589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Methods on a native value type take a pointer to its raw data, so the boxed object
			// is unboxed before the call instead of being passed as this.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards SetStateMachine with the same unboxed-this convention; a null stateMachine
		/// passes through as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native struct at pointer.
		/// </summary>
		public _AttemptToSetDestination_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native struct whose fields start zeroed; no native constructor
		/// runs.
		/// </summary>
		public _AttemptToSetDestination_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnterStoreMobActionState._AttemptToSetDestination_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume-point number of the struct, read and written in place; each value is interpreted
		/// only by the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: il2cpp_value_box copies the builder's bytes into a new box, so changes made
		/// through the returned value do not reach the field.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The instance that started the async call, with the same null-or-pooled getter and
		/// write-barrier setter as the outer class's reference fields.
		/// </summary>
		public unsafe EnterStoreMobActionState __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<EnterStoreMobActionState>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the token that was passed to AttemptToSetDestination; there is
		/// no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.CancellationToken ct
		{
			get
			{
				return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct))));
			}
		}

		/// <summary>
		/// Boxed copy of the slot that holds the awaiter of a pending plain UniTask.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Boxed copy of the slot for a pending UniTask&lt;bool&gt; awaiter; together with the
		/// other slot, it lets the method suspend on either kind of task.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask<bool>.Awaiter __u__2
		{
			get
			{
				return new Cysharp.Threading.Tasks.UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<bool>.Awaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}
	}
}
