/*
 * Exposes a store object that lives in the IL2CPP runtime to managed code by forwarding every
 * property, method and field access to native calls or native memory. The static constructor
 * resolves the native class by assembly, namespace and name. It then caches one field handle per
 * field name and one method handle per metadata token, and every member below depends on those
 * handles. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox value results. Field properties
 * read and write at the object's address plus the field offset, and use a GC write barrier for
 * fields that hold references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Game;

/// <summary>
/// The native object pointer held by the base class is the only per-instance state; all data is
/// read from native memory on each access, so two wrappers over the same pointer always see the
/// same values.
/// </summary>
public class StoreManager : Singleton<StoreManager>
{
	/// <summary>
	/// Mirrors the nested native type "&lt;&gt;c" of the store class; its two static values live in
	/// native static storage and are reached through field handles rather than held in managed
	/// fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Runtime.Game.StoreManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9"; it stays zero until the static
		/// constructor below assigns it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the native static field "&lt;&gt;9__28_0", a delegate slot read and written
		/// by the property of the same name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__28_0;

		/// <summary>
		/// Handle of the native parameterless constructor, looked up by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that takes one ItemObject and returns a boxed bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SimulateRaid_b__28_0_Internal_Boolean_ItemObject_0;

		/// <summary>
		/// Shared instance kept in the native static field "&lt;&gt;9"; nothing is cached on the
		/// managed side, so each get reads the native slot again.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// il2cpp_field_static_get_value copies the pointer-sized static value into this
				// local; a zero pointer then maps to null, and any other pointer is turned into a
				// wrapper by Il2CppObjectPool.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(num);
			}
			set
			{
				// Writes the value's native pointer into the static slot; a null value is written
				// as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate held in the native static field "&lt;&gt;9__28_0"; its signature, ItemObject to
		/// bool, matches _SimulateRaid_b__28_0 below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Runtime.Item.ItemObject, bool> __9__28_0
		{
			get
			{
				// Same read path as __9: a zero slot means no delegate is stored and yields null.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, &value);
				nint num = value;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Item.ItemObject, bool>>(num);
			}
			set
			{
				// Stores the delegate's native pointer; assigning null clears the slot to zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object first, so that the pointer constructor can bind this wrapper
		/// to it, and only then runs the native constructor on that same object.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint arg;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// Turns a non-zero exception pointer from the native call into a thrown managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the native predicate on one item: the item's native pointer goes into a one-slot
		/// stack array that serves as the argument list, and the boxed bool result is unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SimulateRaid_b__28_0(Runtime.Item.ItemObject x)
		{
			// Called for its check that this wrapper has a native object; the result is discarded
			// and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			nint arg;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SimulateRaid_b__28_0_Internal_Boolean_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			// Runs before unboxing, so a failed native call throws instead of reading a result it
			// never produced.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_object_unbox yields a pointer to the bool inside the boxed result, which is
			// then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps a native pointer that already exists; no native constructor runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type through the store class's native pointer, so that pointer must
		/// already be set. The class is initialized natively before its field handles are found by
		/// name and its method handles by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673574);
			NativeMethodInfoPtr__SimulateRaid_b__28_0_Internal_Boolean_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673575);
		}
	}

	/// <summary>
	/// Instance field handles, set once by the static constructor; each property below turns its
	/// handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnStoreOpenChanged;

	private static readonly nint NativeFieldInfoPtr__prerequisiteQuests;

	private static readonly nint NativeFieldInfoPtr__storeSignAnimator;

	private static readonly nint NativeFieldInfoPtr__storeSignAudioSourceController;

	private static readonly nint NativeFieldInfoPtr__storeSignOpenClip;

	private static readonly nint NativeFieldInfoPtr__storeSignCloseClip;

	private static readonly nint NativeFieldInfoPtr__openCutscene;

	private static readonly nint NativeFieldInfoPtr__closeCutscene;

	private static readonly nint NativeFieldInfoPtr__warningTextData;

	private static readonly nint NativeFieldInfoPtr__tooLateToOpenWarningData;

	private static readonly nint NativeFieldInfoPtr__bypassQuestRequirement;

	private static readonly nint NativeFieldInfoPtr__timeManager;

	/// <summary>
	/// Handle for the raw open flag; the IsOpen getter does not use it and calls a native method
	/// instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isOpen;

	/// <summary>
	/// Handle for an int field, read and written raw by _totalTimeOpenInMinutes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__totalTimeOpenInMinutes;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper method
	/// below invokes exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TooLateToOpenHour_Public_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_add_OnStoreOpenChanged_Public_add_Void_Action_2_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnStoreOpenChanged_Public_rem_Void_Action_2_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_NormalizedReputation_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryToggleStoreOpen_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CloseStore_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SimulateRaid_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMinutePassed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static native getter whose boxed int result is unboxed after the exception check.
	/// </summary>
	public static unsafe int TooLateToOpenHour
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 166206, RefRangeEnd = 166207, XrefRangeStart = 166206, XrefRangeEnd = 166207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint arg;
			// No instance pointer is passed because the native getter is static.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TooLateToOpenHour_Public_Static_get_Int32_0, IntPtr.Zero, null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Subscribes a handler through the native add accessor, which receives it as its only
	/// argument. Assigning the OnStoreOpenChanged property further down works differently: it
	/// overwrites the backing delegate field directly and so replaces every handler already stored
	/// there.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 239588, RefRangeEnd = 239599, XrefRangeStart = 239583, XrefRangeEnd = 239588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnStoreOpenChanged(Il2CppSystem.Action<bool, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; a null handler is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnStoreOpenChanged_Public_add_Void_Action_2_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Mirror of add_OnStoreOpenChanged that calls the native remove accessor, with the same
	/// argument marshalling and exception handling.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 239604, RefRangeEnd = 239617, XrefRangeStart = 239599, XrefRangeEnd = 239604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnStoreOpenChanged(Il2CppSystem.Action<bool, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnStoreOpenChanged_Public_rem_Void_Action_2_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Reads the open state through the native getter rather than through the _isOpen offset, so
	/// any logic in that getter applies.
	/// </summary>
	public unsafe bool IsOpen
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Unboxing happens only after the exception check, because a throwing call leaves no
			// boxed bool to read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Native getter returning a boxed int; the value is computed natively and this wrapper only
	/// unboxes it.
	/// </summary>
	public unsafe int Level
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Native getter whose boxed result is read as a single-precision float through the unboxed
	/// pointer.
	/// </summary>
	public unsafe float NormalizedReputation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedReputation_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Invokes the native OnEnable with no arguments; the returned pointer is ignored and only the
	/// exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239617, XrefRangeEnd = 239625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same shape as OnEnable, calling the native OnDisable handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239625, XrefRangeEnd = 239636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Invokes the native toggle and returns its unboxed bool. Any conditions under which the
	/// toggle is refused are checked natively, and this wrapper changes no state of its own.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239647, RefRangeEnd = 239648, XrefRangeStart = 239636, XrefRangeEnd = 239647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryToggleStoreOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToggleStoreOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the native close routine with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 239652, RefRangeEnd = 239654, XrefRangeStart = 239648, XrefRangeEnd = 239652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseStore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseStore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Invokes the native raid routine with no arguments and no result; failures surface only as a
	/// rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239690, RefRangeEnd = 239691, XrefRangeStart = 239654, XrefRangeEnd = 239690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SimulateRaid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SimulateRaid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Invokes the native per-minute routine; only the exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnMinutePassed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMinutePassed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates the native store object first, binds this wrapper to it through the pointer
	/// constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239691, XrefRangeEnd = 239694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoreManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreManager>.NativeClassPtr))
	{
		nint arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native store object; no native constructor runs.
	/// </summary>
	public StoreManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of this type is used, so every handle is set by then. It looks the
	/// class up in "Runtime.dll" under "Runtime.Game" and initializes it natively before resolving
	/// each field by its native name and each method by token.
	/// </summary>
	static StoreManager()
	{
		Il2CppClassPointerStore<StoreManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Game", "StoreManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreManager>.NativeClassPtr);
		NativeFieldInfoPtr_OnStoreOpenChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "OnStoreOpenChanged");
		NativeFieldInfoPtr__prerequisiteQuests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "_prerequisiteQuests");
		NativeFieldInfoPtr__storeSignAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "_storeSignAnimator");
		NativeFieldInfoPtr__storeSignAudioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "_storeSignAudioSourceController");
		NativeFieldInfoPtr__storeSignOpenClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "_storeSignOpenClip");
		NativeFieldInfoPtr__storeSignCloseClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "_storeSignCloseClip");
		NativeFieldInfoPtr__openCutscene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "_openCutscene");
		NativeFieldInfoPtr__closeCutscene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "_closeCutscene");
		NativeFieldInfoPtr__warningTextData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "_warningTextData");
		NativeFieldInfoPtr__tooLateToOpenWarningData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "_tooLateToOpenWarningData");
		NativeFieldInfoPtr__bypassQuestRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "_bypassQuestRequirement");
		NativeFieldInfoPtr__timeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "_timeManager");
		NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "_isOpen");
		NativeFieldInfoPtr__totalTimeOpenInMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, "_totalTimeOpenInMinutes");
		NativeMethodInfoPtr_get_TooLateToOpenHour_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, 100673560);
		NativeMethodInfoPtr_add_OnStoreOpenChanged_Public_add_Void_Action_2_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, 100673561);
		NativeMethodInfoPtr_remove_OnStoreOpenChanged_Public_rem_Void_Action_2_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, 100673562);
		NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, 100673563);
		NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, 100673564);
		NativeMethodInfoPtr_get_NormalizedReputation_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, 100673565);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, 100673566);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, 100673567);
		NativeMethodInfoPtr_TryToggleStoreOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, 100673568);
		NativeMethodInfoPtr_CloseStore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, 100673569);
		NativeMethodInfoPtr_SimulateRaid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, 100673570);
		NativeMethodInfoPtr_OnMinutePassed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, 100673571);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreManager>.NativeClassPtr, 100673572);
	}

	/// <summary>
	/// Direct access to the event's backing delegate field. Unlike add_OnStoreOpenChanged and
	/// remove_OnStoreOpenChanged, this bypasses the native accessors entirely.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, int> OnStoreOpenChanged
	{
		get
		{
			Il2CppSystem.Action<bool, int> result;
			// The field address is the object pointer plus the offset from
			// il2cpp_field_get_offset. For example, with an object at 0x1000 and an offset of
			// 0x20, the delegate pointer is read from 0x1020, and zero there means no handlers,
			// which yields null.
			if (*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStoreOpenChanged)) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, int>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStoreOpenChanged)));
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
			// il2cpp_gc_wbarrier_set_field stores the pointer and also lets the native garbage
			// collector record the new reference, which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStoreOpenChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of quest controllers; a zero slot yields null rather than an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Runtime.Quest.BaseQuestController> _prerequisiteQuests
	{
		get
		{
			Il2CppReferenceArray<Runtime.Quest.BaseQuestController> result;
			if (*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prerequisiteQuests)) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Runtime.Quest.BaseQuestController>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prerequisiteQuests)));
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
			// Replaces the whole array reference through the write barrier; elements are never
			// copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prerequisiteQuests)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sign Animator read at its field offset: null when the slot is zero, otherwise the pooled
	/// wrapper for that pointer.
	/// </summary>
	public unsafe Animator _storeSignAnimator
	{
		get
		{
			Animator result;
			if (*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSignAnimator)) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Animator>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSignAnimator)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSignAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Audio controller reference, resolved with the same zero-to-null rule as the other reference
	/// fields.
	/// </summary>
	public unsafe Runtime.Audio.AudioSourceController _storeSignAudioSourceController
	{
		get
		{
			Runtime.Audio.AudioSourceController result;
			if (*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSignAudioSourceController)) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSignAudioSourceController)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSignAudioSourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Clip reference for the open sign; the setter stores only the pointer, through the write
	/// barrier.
	/// </summary>
	public unsafe AudioClip _storeSignOpenClip
	{
		get
		{
			AudioClip result;
			if (*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSignOpenClip)) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<AudioClip>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSignOpenClip)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSignOpenClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Clip reference for the close sign, using the same read and write path as the open clip.
	/// </summary>
	public unsafe AudioClip _storeSignCloseClip
	{
		get
		{
			AudioClip result;
			if (*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSignCloseClip)) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<AudioClip>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSignCloseClip)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeSignCloseClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cutscene reference read at its offset; a zero slot gives null.
	/// </summary>
	public unsafe Runtime.Cinematic.BaseCutscene _openCutscene
	{
		get
		{
			Runtime.Cinematic.BaseCutscene result;
			if (*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openCutscene)) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Runtime.Cinematic.BaseCutscene>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openCutscene)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openCutscene)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second cutscene reference, handled exactly like _openCutscene.
	/// </summary>
	public unsafe Runtime.Cinematic.BaseCutscene _closeCutscene
	{
		get
		{
			Runtime.Cinematic.BaseCutscene result;
			if (*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeCutscene)) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Runtime.Cinematic.BaseCutscene>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeCutscene)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeCutscene)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Warning text data reference; null when the native slot is zero.
	/// </summary>
	public unsafe Runtime.UI.WarningTextData _warningTextData
	{
		get
		{
			Runtime.UI.WarningTextData result;
			if (*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningTextData)) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Runtime.UI.WarningTextData>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningTextData)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningTextData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second warning text data reference, using the same zero-to-null rule.
	/// </summary>
	public unsafe Runtime.UI.WarningTextData _tooLateToOpenWarningData
	{
		get
		{
			Runtime.UI.WarningTextData result;
			if (*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tooLateToOpenWarningData)) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Runtime.UI.WarningTextData>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tooLateToOpenWarningData)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tooLateToOpenWarningData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, read and written as a raw bool at the field offset with no write barrier,
	/// because no object reference is stored.
	/// </summary>
	public unsafe bool _bypassQuestRequirement
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bypassQuestRequirement));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bypassQuestRequirement)) = value;
		}
	}

	/// <summary>
	/// Time manager reference; the getter builds a pooled wrapper only when the slot is non-zero.
	/// </summary>
	public unsafe Runtime.Day.TimeManager _timeManager
	{
		get
		{
			Runtime.Day.TimeManager result;
			if (*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeManager)) != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Runtime.Day.TimeManager>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeManager)));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool behind the open state. Writing it here changes the stored state without running any
	/// native logic, so this setter never raises OnStoreOpenChanged.
	/// </summary>
	public unsafe bool _isOpen
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOpen));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOpen)) = value;
		}
	}

	/// <summary>
	/// Raw int at the field offset; the setter stores any value, including negative ones, without a
	/// range check.
	/// </summary>
	public unsafe int _totalTimeOpenInMinutes
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalTimeOpenInMinutes));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalTimeOpenInMinutes)) = value;
		}
	}
}
