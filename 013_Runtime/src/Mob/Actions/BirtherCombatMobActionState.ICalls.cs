/*
 * Binds a managed proxy class to a native combat action state and to three native iterator objects
 * nested inside it. When the class is first used, its static constructor resolves the native
 * class, then each field by name, then each method by metadata token. Every wrapper method then
 * calls the resolved method through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The coroutine wrappers return managed views of the native iterator objects. The
 * nested iterator classes expose those objects' MoveNext, Current, Reset and Dispose members, plus
 * the fields that hold their progress and captured values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Mob.Actions;

public partial class BirtherCombatMobActionState
{
	/// <summary>
	/// Wraps an existing native object given by its pointer and allocates nothing. The field
	/// accessors and invoke calls below all operate on that pointer.
	/// </summary>
	public BirtherCombatMobActionState(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Field-info handles, one per native instance field. The property accessors pass them to
	/// il2cpp_field_get_offset to find each field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__spawnedBabyPoolConfiguration;

	private static readonly IntPtr NativeFieldInfoPtr__birthAudioSourceController;

	private static readonly IntPtr NativeFieldInfoPtr__startBirthAudioClips;

	private static readonly IntPtr NativeFieldInfoPtr__birthAudioClips;

	private static readonly IntPtr NativeFieldInfoPtr__birthingParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr__minimumBabiesToSpawn;

	private static readonly IntPtr NativeFieldInfoPtr__maximumBabiesToSpawn;

	private static readonly IntPtr NativeFieldInfoPtr__birthingParam;

	private static readonly IntPtr NativeFieldInfoPtr__birthingLow;

	private static readonly IntPtr NativeFieldInfoPtr__birthingHigh;

	private static readonly IntPtr NativeFieldInfoPtr__pulseEaseUpTime;

	private static readonly IntPtr NativeFieldInfoPtr__pulseHoldHighTime;

	private static readonly IntPtr NativeFieldInfoPtr__pulseEaseDownTime;

	private static readonly IntPtr NativeFieldInfoPtr__pulseEaseBackUpTime;

	private static readonly IntPtr NativeFieldInfoPtr__spawnedBabyPool;

	private static readonly IntPtr NativeFieldInfoPtr__birthingPulseCoroutine;

	/// <summary>
	/// Method-info handles resolved once in the static constructor. The wrappers below pass them to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GiveBirthCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopBirthingPulse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBirthingPulse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BirthingPulseCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_EaseAnimatorFloat_Private_Static_IEnumerator_Animator_String_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Runs once before the first use of the class. It must finish before any accessor or wrapper
	/// runs, because all of them depend on the handles it fills in.
	/// </summary>
	static BirtherCombatMobActionState()
	{
		// The class pointer is stored first because every field and method lookup that follows
		// takes it as an argument.
		Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "BirtherCombatMobActionState");
		// Asks the runtime to initialise the native class, including its static state, before its
		// fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr);
		// Fields are found by their native names. Renaming a managed property does not affect
		// which field it reads, because the accessor uses the handle resolved here.
		BirtherCombatMobActionState.NativeFieldInfoPtr__spawnedBabyPoolConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "_spawnedBabyPoolConfiguration");
		BirtherCombatMobActionState.NativeFieldInfoPtr__birthAudioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "_birthAudioSourceController");
		BirtherCombatMobActionState.NativeFieldInfoPtr__startBirthAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "_startBirthAudioClips");
		BirtherCombatMobActionState.NativeFieldInfoPtr__birthAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "_birthAudioClips");
		BirtherCombatMobActionState.NativeFieldInfoPtr__birthingParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "_birthingParticleSystem");
		BirtherCombatMobActionState.NativeFieldInfoPtr__minimumBabiesToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "_minimumBabiesToSpawn");
		BirtherCombatMobActionState.NativeFieldInfoPtr__maximumBabiesToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "_maximumBabiesToSpawn");
		BirtherCombatMobActionState.NativeFieldInfoPtr__birthingParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "_birthingParam");
		BirtherCombatMobActionState.NativeFieldInfoPtr__birthingLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "_birthingLow");
		BirtherCombatMobActionState.NativeFieldInfoPtr__birthingHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "_birthingHigh");
		BirtherCombatMobActionState.NativeFieldInfoPtr__pulseEaseUpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "_pulseEaseUpTime");
		BirtherCombatMobActionState.NativeFieldInfoPtr__pulseHoldHighTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "_pulseHoldHighTime");
		BirtherCombatMobActionState.NativeFieldInfoPtr__pulseEaseDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "_pulseEaseDownTime");
		BirtherCombatMobActionState.NativeFieldInfoPtr__pulseEaseBackUpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "_pulseEaseBackUpTime");
		BirtherCombatMobActionState.NativeFieldInfoPtr__spawnedBabyPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "_spawnedBabyPool");
		BirtherCombatMobActionState.NativeFieldInfoPtr__birthingPulseCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "_birthingPulseCoroutine");
		// Methods are found by metadata token rather than by name. Each handle is tied to the
		// exact token passed here.
		BirtherCombatMobActionState.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, 100671564);
		BirtherCombatMobActionState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, 100671565);
		BirtherCombatMobActionState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, 100671566);
		BirtherCombatMobActionState.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, 100671567);
		BirtherCombatMobActionState.NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, 100671568);
		BirtherCombatMobActionState.NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, 100671569);
		BirtherCombatMobActionState.NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, 100671570);
		BirtherCombatMobActionState.NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, 100671571);
		BirtherCombatMobActionState.NativeMethodInfoPtr_GiveBirthCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, 100671572);
		BirtherCombatMobActionState.NativeMethodInfoPtr_StopBirthingPulse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, 100671573);
		BirtherCombatMobActionState.NativeMethodInfoPtr_StartBirthingPulse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, 100671574);
		BirtherCombatMobActionState.NativeMethodInfoPtr_BirthingPulseCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, 100671575);
		BirtherCombatMobActionState.NativeMethodInfoPtr_EaseAnimatorFloat_Private_Static_IEnumerator_Animator_String_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, 100671576);
		BirtherCombatMobActionState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, 100671577);
	}
	
	/// <summary>
	/// Calls the native OnDestroy through its stored method handle with no virtual lookup, so the
	/// method resolved in the static constructor is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218246, XrefRangeEnd = 218250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// The result is discarded. The call only checks that this wrapper has a native object
		// before the invoke is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passing a null argument array is correct here because the native method takes no
		// parameters. The exception slot is filled by the runtime when the call throws.
		IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a native exception reported through the out pointer into a managed exception, so
		// failures inside the native method surface to the caller instead of being silently
		// dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the enter hook with its optional data object. Unlike the pooling hooks below, it
	/// resolves the method against the object's actual native class first, so a native subclass
	/// override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218250, XrefRangeEnd = 218261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(Il2CppSystem.Object data = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument buffer sized 1 * sizeof(IntPtr*) / sizeof(IntPtr), which is exactly one pointer
		// slot (1 * 8 / 8 = 1 on a 64-bit process). The single slot holds the data argument.
		IntPtr* ptr = stackalloc IntPtr[(int)1 * (int)sizeof(IntPtr*) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// il2cpp_object_get_virtual_method picks the override matching the object's runtime class.
		// Only then is that override invoked with the one-slot argument buffer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BirtherCombatMobActionState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exit hook with no arguments, dispatched virtually in the same way as the enter hook.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218261, XrefRangeEnd = 218265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BirtherCombatMobActionState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the instantiation hook with its optional data object in a one-slot argument buffer.
	/// It invokes the stored handle directly, not through a virtual lookup. A null data argument is
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218265, XrefRangeEnd = 218275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnInstantiated(Il2CppSystem.Object data = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)1 * (int)sizeof(IntPtr*) / (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState.NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Pool retrieval hook, called on the stored handle with no arguments. Any native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnRetrieved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState.NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Pool return hook, invoked the same way as the retrieval hook. The order in which the pool
	/// calls the two is decided outside this class.
	/// </summary>
	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPooled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState.NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method that builds the birth iterator and returns it as a managed
	/// enumerator view. The call only creates the iterator. Its steps run when something advances
	/// it with MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218275, XrefRangeEnd = 218280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator GiveBirthCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState.NativeMethodInfoPtr_GiveBirthCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		global::Il2CppSystem.Collections.IEnumerator result;
		// A zero return is mapped to null rather than wrapped, so callers must check the result
		// before starting it as a coroutine.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Native call with no arguments and no return value. Any state it clears lives in the native
	/// object, such as the stored pulse coroutine field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218280, XrefRangeEnd = 218282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopBirthingPulse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState.NativeMethodInfoPtr_StopBirthingPulse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart to the stop call, invoked the same way. Calling start and stop in the right
	/// order is up to the native code and its callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218282, XrefRangeEnd = 218291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBirthingPulse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState.NativeMethodInfoPtr_StartBirthingPulse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a managed view of a new native pulse iterator, or null when the native call returns
	/// a zero pointer. Any per-run values live in the nested iterator object described below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218291, XrefRangeEnd = 218296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator BirthingPulseCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState.NativeMethodInfoPtr_BirthingPulseCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		global::Il2CppSystem.Collections.IEnumerator result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Managed creation path. It allocates a fresh native object of this class through the pointer
	/// constructor and then runs the native instance constructor on it. The object must exist
	/// before its constructor can be invoked, hence the chained constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218302, XrefRangeEnd = 218307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BirtherCombatMobActionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor with no arguments on the newly allocated object, rethrowing
		// any native failure.
		IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wrapper for the native iterator object returned by the pulse coroutine method. It keeps its
	/// progress counter, the value last yielded, a reference back to the owning state and one
	/// cached animator.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Actions.BirtherCombatMobActionState+<BirthingPulseCoroutine>d__27")]
	public sealed class _BirthingPulseCoroutine_d__27 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native iterator object by pointer without creating a new one.
		/// </summary>
		public _BirthingPulseCoroutine_d__27(IntPtr pointer) : base(pointer)
		{
		}
		
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__animator_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		static _BirthingPulseCoroutine_d__27()
		{
			// The nested native type is looked up inside the outer class, so the outer static
			// constructor's class pointer must already be set.
			Il2CppClassPointerStore<BirtherCombatMobActionState._BirthingPulseCoroutine_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "<BirthingPulseCoroutine>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirtherCombatMobActionState._BirthingPulseCoroutine_d__27>.NativeClassPtr);
			// The iterator's state and current-value fields are bound by their exact native names,
			// including the angle-bracket characters.
			BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._BirthingPulseCoroutine_d__27>.NativeClassPtr, "<>1__state");
			BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._BirthingPulseCoroutine_d__27>.NativeClassPtr, "<>2__current");
			BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._BirthingPulseCoroutine_d__27>.NativeClassPtr, "<>4__this");
			BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeFieldInfoPtr__animator_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._BirthingPulseCoroutine_d__27>.NativeClassPtr, "<animator>5__2");
			BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._BirthingPulseCoroutine_d__27>.NativeClassPtr, 100671578);
			BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._BirthingPulseCoroutine_d__27>.NativeClassPtr, 100671579);
			BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._BirthingPulseCoroutine_d__27>.NativeClassPtr, 100671580);
			BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._BirthingPulseCoroutine_d__27>.NativeClassPtr, 100671581);
			BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._BirthingPulseCoroutine_d__27>.NativeClassPtr, 100671582);
			BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._BirthingPulseCoroutine_d__27>.NativeClassPtr, 100671583);
		}
		
		/// <summary>
		/// Calls the native Dispose on the iterator directly. Any cleanup it does is native
		/// behaviour.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Advances the native iterator by one step. It returns true while more steps remain and
		/// false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218182, XrefRangeEnd = 218185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its bool boxed, so the pointer is unboxed and the byte at
			// that address is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
		
		/// <summary>
		/// Value produced by the last MoveNext, fetched through the native getter for the generic
		/// interface. A zero result becomes null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				global::Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Forwards Reset to the native iterator. Whether resetting is supported is decided by that
		/// native method, and any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218185, XrefRangeEnd = 218190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Getter for the non-generic interface's current value. It maps the result to null or a
		/// wrapper just like the generic getter above.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				global::Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Raw int counter holding the iterator's progress through its steps. Writing it directly
		/// changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeFieldInfoPtr___1__state));
				*(int*)((void*)intPtr2) = value;
			}
		}
		
		/// <summary>
		/// Object most recently yielded. It is stored through the write barrier because it is a
		/// reference.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeFieldInfoPtr___2__current));
				IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
				global::Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Reference from the iterator back to the combat state it runs for. It reads as null if
		/// the slot is empty.
		/// </summary>
		public unsafe BirtherCombatMobActionState __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeFieldInfoPtr___4__this));
				IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
				BirtherCombatMobActionState result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BirtherCombatMobActionState>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Animator kept between steps so that it is not fetched again on every MoveNext.
		/// </summary>
		public unsafe UnityEngine.Animator _animator_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeFieldInfoPtr__animator_5__2));
				IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
				UnityEngine.Animator result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._BirthingPulseCoroutine_d__27.NativeFieldInfoPtr__animator_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Wrapper for the native iterator that eases an animator parameter from one value to another
	/// over a duration. It holds the call's arguments and a float progress value. It has no
	/// back-reference field to an owning state.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Actions.BirtherCombatMobActionState+<EaseAnimatorFloat>d__28")]
	public sealed class _EaseAnimatorFloat_d__28 : global::Il2CppSystem.Object
	{
		public _EaseAnimatorFloat_d__28(IntPtr pointer) : base(pointer)
		{
		}
		
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_param;

		private static readonly IntPtr NativeFieldInfoPtr_to;

		private static readonly IntPtr NativeFieldInfoPtr_from;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		static _EaseAnimatorFloat_d__28()
		{
			Il2CppClassPointerStore<BirtherCombatMobActionState._EaseAnimatorFloat_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "<EaseAnimatorFloat>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirtherCombatMobActionState._EaseAnimatorFloat_d__28>.NativeClassPtr);
			BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._EaseAnimatorFloat_d__28>.NativeClassPtr, "<>1__state");
			BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._EaseAnimatorFloat_d__28>.NativeClassPtr, "<>2__current");
			// The arguments are copied into iterator fields named after the call's parameters, so
			// each running ease keeps its own copy of them.
			BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._EaseAnimatorFloat_d__28>.NativeClassPtr, "duration");
			BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._EaseAnimatorFloat_d__28>.NativeClassPtr, "animator");
			BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._EaseAnimatorFloat_d__28>.NativeClassPtr, "param");
			BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._EaseAnimatorFloat_d__28>.NativeClassPtr, "to");
			BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._EaseAnimatorFloat_d__28>.NativeClassPtr, "from");
			BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._EaseAnimatorFloat_d__28>.NativeClassPtr, "<t>5__2");
			BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._EaseAnimatorFloat_d__28>.NativeClassPtr, 100671584);
			BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._EaseAnimatorFloat_d__28>.NativeClassPtr, 100671585);
			BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._EaseAnimatorFloat_d__28>.NativeClassPtr, 100671586);
			BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._EaseAnimatorFloat_d__28>.NativeClassPtr, 100671587);
			BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._EaseAnimatorFloat_d__28>.NativeClassPtr, 100671588);
			BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._EaseAnimatorFloat_d__28>.NativeClassPtr, 100671589);
		}
		
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Advances the ease by one step and unboxes the native bool result exactly like the pulse
		/// iterator does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218190, XrefRangeEnd = 218192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
		
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				global::Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Forwards Reset to the native method and rethrows any native exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218192, XrefRangeEnd = 218197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				global::Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Step counter for the ease iterator, read and written as a raw int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr___1__state));
				*(int*)((void*)intPtr2) = value;
			}
		}
		
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr___2__current));
				IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
				global::Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Length of the ease, stored as a raw float. Nothing here rejects a zero or negative
		/// value.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr_duration));
				return *(float*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr_duration));
				*(float*)((void*)intPtr2) = value;
			}
		}
		
		/// <summary>
		/// Animator whose parameter is being driven. It reads as null when the slot is empty.
		/// </summary>
		public unsafe UnityEngine.Animator animator
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr_animator));
				IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
				UnityEngine.Animator result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Name of the animator parameter. Reading it converts the native string, and writing it
		/// allocates a native copy and stores it through the write barrier.
		/// </summary>
		public unsafe string param
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr_param));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr_param)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Target value of the ease. The start value below is stored the same way, and neither is
		/// clamped.
		/// </summary>
		public unsafe float to
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr_to));
				return *(float*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr_to));
				*(float*)((void*)intPtr2) = value;
			}
		}
		
		public unsafe float from
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr_from));
				return *(float*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr_from));
				*(float*)((void*)intPtr2) = value;
			}
		}
		
		/// <summary>
		/// Float progress value of the ease, kept in the iterator so that it survives between
		/// MoveNext calls.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr__t_5__2));
				return *(float*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._EaseAnimatorFloat_d__28.NativeFieldInfoPtr__t_5__2));
				*(float*)((void*)intPtr2) = value;
			}
		}
	}
	
	/// <summary>
	/// Wrapper for the native birth iterator. Besides its state, last yielded value and
	/// back-reference, it keeps two int locals: a count of babies to spawn and a loop index.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Actions.BirtherCombatMobActionState+<GiveBirthCoroutine>d__24")]
	public sealed class _GiveBirthCoroutine_d__24 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native birth iterator by pointer.
		/// </summary>
		public _GiveBirthCoroutine_d__24(IntPtr pointer) : base(pointer)
		{
		}
		
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__babiesToSpawn_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		static _GiveBirthCoroutine_d__24()
		{
			// Resolved against the outer class pointer, like the other two nested iterator types.
			Il2CppClassPointerStore<BirtherCombatMobActionState._GiveBirthCoroutine_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BirtherCombatMobActionState>.NativeClassPtr, "<GiveBirthCoroutine>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirtherCombatMobActionState._GiveBirthCoroutine_d__24>.NativeClassPtr);
			BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._GiveBirthCoroutine_d__24>.NativeClassPtr, "<>1__state");
			BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._GiveBirthCoroutine_d__24>.NativeClassPtr, "<>2__current");
			BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._GiveBirthCoroutine_d__24>.NativeClassPtr, "<>4__this");
			// The two locals are bound by their native names. Their values are only meaningful
			// while the iterator is being advanced.
			BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeFieldInfoPtr__babiesToSpawn_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._GiveBirthCoroutine_d__24>.NativeClassPtr, "<babiesToSpawn>5__2");
			BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherCombatMobActionState._GiveBirthCoroutine_d__24>.NativeClassPtr, "<i>5__3");
			BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._GiveBirthCoroutine_d__24>.NativeClassPtr, 100671590);
			BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._GiveBirthCoroutine_d__24>.NativeClassPtr, 100671591);
			BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._GiveBirthCoroutine_d__24>.NativeClassPtr, 100671592);
			BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._GiveBirthCoroutine_d__24>.NativeClassPtr, 100671593);
			BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._GiveBirthCoroutine_d__24>.NativeClassPtr, 100671594);
			BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherCombatMobActionState._GiveBirthCoroutine_d__24>.NativeClassPtr, 100671595);
		}
		
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Advances the birth iterator by one step and returns the unboxed native bool. False means
		/// the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218197, XrefRangeEnd = 218241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
		
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				global::Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218241, XrefRangeEnd = 218246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				global::Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Progress counter of the birth iterator. Writing it directly changes where execution
		/// resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeFieldInfoPtr___1__state));
				*(int*)((void*)intPtr2) = value;
			}
		}
		
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeFieldInfoPtr___2__current));
				IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
				global::Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Combat state this birth run belongs to. Clearing it leaves the native iterator with no
		/// owner reference.
		/// </summary>
		public unsafe BirtherCombatMobActionState __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeFieldInfoPtr___4__this));
				IntPtr intPtr3 = *(IntPtr*)((void*)intPtr2);
				BirtherCombatMobActionState result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BirtherCombatMobActionState>(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Number of babies this run spawns, held as a raw int. This accessor does not check it
		/// against the minimum and maximum fields of the owning state.
		/// </summary>
		public unsafe int _babiesToSpawn_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeFieldInfoPtr__babiesToSpawn_5__2));
				return *(int*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeFieldInfoPtr__babiesToSpawn_5__2));
				*(int*)((void*)intPtr2) = value;
			}
		}
		
		/// <summary>
		/// Loop index compared against the spawn count as the iterator advances. It is read and
		/// written as a raw int with no bounds checks.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeFieldInfoPtr__i_5__3));
				return *(int*)((void*)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherCombatMobActionState._GiveBirthCoroutine_d__24.NativeFieldInfoPtr__i_5__3));
				*(int*)((void*)intPtr2) = value;
			}
		}
	}
}
