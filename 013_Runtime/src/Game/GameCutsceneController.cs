/*
 * Wraps a native IL2CPP GameCutsceneController singleton so managed code can read its fields and
 * call its methods. Every member starts from the wrapper's native object pointer. Field accessors
 * add an offset taken from a native field handle and read or write raw memory. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The static constructors must resolve the class, field and method handles before any
 * member works. The nested type exposes the async state machine behind PlayNextCutscene: its
 * state, builder, owning controller and awaiter.
 */
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Runtime.Cinematic;

namespace Runtime.Game;

/// <summary>
/// Adds no logic of its own: each member forwards to the native object behind the pointer passed to
/// the base constructor.
/// </summary>
public class GameCutsceneController : Singleton<GameCutsceneController>
{
	/// <summary>
	/// Wraps the native state machine of PlayNextCutscene. Its native type is a value type, so
	/// instance calls pass the unboxed data pointer rather than the object pointer.
	/// </summary>
	[ObfuscatedName("Runtime.Game.GameCutsceneController+<PlayNextCutscene>d__11")]
	public sealed class _PlayNextCutscene_d__11 : ValueType
	{
		/// <summary>
		/// Handle for the native state integer. It is resolved once in the static constructor, and
		/// every access asks the runtime for this field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are looked up by metadata token, not by name, in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The value is read straight from object address plus field offset.
				// Il2CppObjectBaseToPtrNotNull fails first if the wrapper has no native object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder struct at that address into a new boxed
				// object, so the result is a snapshot. Changes made through it never reach the
				// state machine, and no setter is offered.
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe GameCutsceneController __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Loads the raw reference stored in the field. Zero maps to null, and any other
				// value goes through Il2CppObjectPool to get a wrapper for that native object.
				nint num2 = *(nint*)num;
				GameCutsceneController result;
				if (num2 != 0)
				{
					result = Il2CppObjectPool.Get<GameCutsceneController>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference. A
				// null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Like the builder, the awaiter comes back as a boxed copy, not a live view of the
				// field.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initialising anything.
		/// </summary>
		public _PlayNextCutscene_d__11(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class through its class pointer, which the
		/// static constructor must have set.
		/// </summary>
		public _PlayNextCutscene_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayNextCutscene_d__11>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239493, XrefRangeEnd = 239529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Fails early on a wrapper with no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** param = null;
			// Passes the unboxed instance so native MoveNext works on this boxed object's fields
			// in place. It takes no arguments, so the parameter array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
			// A non-zero exc means the native call threw. It is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One-slot argument array on the stack that holds the native pointer of stateMachine.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _PlayNextCutscene_d__11()
		{
			// The nested class is found by name under the outer class pointer, so the outer class
			// must resolve first.
			Il2CppClassPointerStore<_PlayNextCutscene_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCutsceneController>.NativeClassPtr, "<PlayNextCutscene>d__11");
			// Runs native static initialisation before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayNextCutscene_d__11>.NativeClassPtr);
			// Field names must match the native field names exactly, or the handle lookup will not
			// find the field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayNextCutscene_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayNextCutscene_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayNextCutscene_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayNextCutscene_d__11>.NativeClassPtr, "<>u__1");
			// The two state machine methods take consecutive tokens, right after the outer class's
			// constructor token.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayNextCutscene_d__11>.NativeClassPtr, 100673558);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayNextCutscene_d__11>.NativeClassPtr, 100673559);
		}
	}

	/// <summary>
	/// Field handles for the controller. All of them are filled once by the static constructor
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Playing;

	private static readonly nint NativeFieldInfoPtr_AllCutscenesCompleted;

	private static readonly nint NativeFieldInfoPtr__cutscenes;

	private static readonly nint NativeFieldInfoPtr__isPlaying;

	/// <summary>
	/// Method handles for the event accessors, the IsPlaying getter, PlayCutscene, PlayNextCutscene
	/// and the constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_Playing_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_Playing_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_AllCutscenesCompleted_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_AllCutscenesCompleted_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayCutscene_Public_Void_BaseCutscene_0;

	private static readonly nint NativeMethodInfoPtr_PlayNextCutscene_Private_UniTaskVoid_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Raw access to the delegate field behind the Playing event. Setting it replaces every
	/// subscriber at once, while add_Playing and remove_Playing go through native code.
	/// </summary>
	public unsafe Action Playing
	{
		get
		{
			// Same read path as the state machine reference: offset lookup, raw pointer load, then
			// a null or pooled wrapper.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Playing));
			nint num2 = *(nint*)num;
			Action result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Action>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store. Assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Playing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw delegate field behind the AllCutscenesCompleted event, with the same get and set path as
	/// Playing.
	/// </summary>
	public unsafe Action AllCutscenesCompleted
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllCutscenesCompleted));
			nint num2 = *(nint*)num;
			Action result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Action>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllCutscenesCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native queue of BaseCutscene objects. The getter gives a pooled wrapper over the same native
	/// queue, so enqueueing through it changes the controller's queue.
	/// </summary>
	public unsafe Queue<BaseCutscene> _cutscenes
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutscenes));
			nint num2 = *(nint*)num;
			Queue<BaseCutscene> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Queue<BaseCutscene>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutscenes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _isPlaying
	{
		get
		{
			// The bool is stored as one byte. Any non-zero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlaying)) != 0;
		}
		set
		{
			*((sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlaying))) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading _isPlaying directly. Any logic in that getter
	/// therefore applies here too.
	/// </summary>
	public unsafe bool IsPlaying
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so it is unboxed before reading.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239529, XrefRangeEnd = 239533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void add_Playing(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Each event accessor passes the delegate's native pointer as its single argument. A null
		// delegate becomes a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Runs the native add accessor, so subscribers are combined on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Playing_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239533, XrefRangeEnd = 239537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_Playing(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Removal also happens natively. Passing a delegate that was never added still makes the
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Playing_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239541, RefRangeEnd = 239542, XrefRangeStart = 239537, XrefRangeEnd = 239541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_AllCutscenesCompleted(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Subscribes to the native completion event through its add accessor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_AllCutscenesCompleted_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 239546, RefRangeEnd = 239548, XrefRangeStart = 239542, XrefRangeEnd = 239546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_AllCutscenesCompleted(Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Unsubscribes through the native remove accessor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_AllCutscenesCompleted_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 239566, RefRangeEnd = 239568, XrefRangeStart = 239548, XrefRangeEnd = 239566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayCutscene(BaseCutscene cutscene)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The cutscene's native pointer is the only argument. A null cutscene is passed as zero,
		// and what happens then depends on the native method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cutscene);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCutscene_Public_Void_BaseCutscene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239568, XrefRangeEnd = 239573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid PlayNextCutscene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** param = null;
		// Starts the native async method, which may still be running when this call returns.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayNextCutscene_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The UniTaskVoid result comes back boxed and is copied out by value.
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Two steps: allocate the native object, then run its native constructor. Skipping the second
	/// step would leave the fields uninitialised.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239573, XrefRangeEnd = 239583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GameCutsceneController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCutsceneController>.NativeClassPtr))
	{
		nint exc;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the native object already exists, for example by Il2CppObjectPool. The native
	/// constructor is not run.
	/// </summary>
	public GameCutsceneController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used. Every handle below depends on the class pointer set on
	/// the first line.
	/// </summary>
	static GameCutsceneController()
	{
		// The class is found by assembly name, namespace and type name. All three must match the
		// native metadata.
		Il2CppClassPointerStore<GameCutsceneController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Game", "GameCutsceneController");
		// Native static initialisation has to finish before fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCutsceneController>.NativeClassPtr);
		NativeFieldInfoPtr_Playing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCutsceneController>.NativeClassPtr, "Playing");
		NativeFieldInfoPtr_AllCutscenesCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCutsceneController>.NativeClassPtr, "AllCutscenesCompleted");
		NativeFieldInfoPtr__cutscenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCutsceneController>.NativeClassPtr, "_cutscenes");
		NativeFieldInfoPtr__isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCutsceneController>.NativeClassPtr, "_isPlaying");
		// Tokens run in sequence, from the Playing add accessor through the constructor.
		NativeMethodInfoPtr_add_Playing_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCutsceneController>.NativeClassPtr, 100673550);
		NativeMethodInfoPtr_remove_Playing_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCutsceneController>.NativeClassPtr, 100673551);
		NativeMethodInfoPtr_add_AllCutscenesCompleted_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCutsceneController>.NativeClassPtr, 100673552);
		NativeMethodInfoPtr_remove_AllCutscenesCompleted_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCutsceneController>.NativeClassPtr, 100673553);
		NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCutsceneController>.NativeClassPtr, 100673554);
		NativeMethodInfoPtr_PlayCutscene_Public_Void_BaseCutscene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCutsceneController>.NativeClassPtr, 100673555);
		NativeMethodInfoPtr_PlayNextCutscene_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCutsceneController>.NativeClassPtr, 100673556);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCutsceneController>.NativeClassPtr, 100673557);
	}
}
