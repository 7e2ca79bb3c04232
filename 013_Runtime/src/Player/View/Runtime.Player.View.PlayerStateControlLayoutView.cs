/*
 * Wraps a native IL2CPP view object so managed code can drive it: every method call and field
 * access is forwarded into the IL2CPP runtime. The static constructors resolve the native class,
 * field handles and method handles once. Each instance method then packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke on the native object behind this wrapper, rethrows
 * any native exception and unboxes the result. Field properties read and write memory directly at
 * the native object's address plus the field's offset. The nested class exposes two static
 * delegates over KeyValuePair<PlayerInteractionData, InteractionHintView>, one yielding an int and
 * one a string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Runtime.Player.Interactions;
using UnityEngine;

namespace Runtime.Player.View;

/// <summary>
/// The state lives on the native side: a prefab reference, a layout Transform and a dictionary from
/// PlayerInteractionData to InteractionHintView. This wrapper holds none of it itself.
/// </summary>
public class PlayerStateControlLayoutView : Singleton<PlayerStateControlLayoutView>
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". It has one static instance, two static delegate
	/// fields and two instance methods that take a KeyValuePair and return an int or a string.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Runtime.Player.View.PlayerStateControlLayoutView+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle filled in by the static constructor below; every static property
		/// reads and writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResortByPriority_b__8_0_Internal_Int32_KeyValuePair_2_PlayerInteractionData_InteractionHintView_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResortByPriority_b__8_1_Internal_String_KeyValuePair_2_PlayerInteractionData_InteractionHintView_0;

		/// <summary>
		/// Static instance read straight from native static storage, so each get builds or fetches
		/// a wrapper instead of caching one here.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's raw pointer into value; a zero pointer means the
				// native field is unset, and the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(value);
				}
				return null;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field, replacing
				// whatever the native side held.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate mapping an entry to an int; it stays null until the native field has
		/// been assigned.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<PlayerInteractionData, InteractionHintView>, int> __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&value));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<PlayerInteractionData, InteractionHintView>, int>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate mapping an entry to a string, read the same way as the int one.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<PlayerInteractionData, InteractionHintView>, string> __9__8_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*)(&value));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<PlayerInteractionData, InteractionHintView>, string>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the nested class is found through the outer class pointer, and field
		/// and method handles can only be looked up once this class pointer is known.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStateControlLayoutView>.NativeClassPtr, "<>c");
			// Initializes the native class before any static field is read, so the static getters
			// above see initialized storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
			// Methods are looked up by metadata token, not by name, so these numbers must match
			// the loaded assembly exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668260);
			NativeMethodInfoPtr__ResortByPriority_b__8_0_Internal_Int32_KeyValuePair_2_PlayerInteractionData_InteractionHintView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668261);
			NativeMethodInfoPtr__ResortByPriority_b__8_1_Internal_String_KeyValuePair_2_PlayerInteractionData_InteractionHintView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668262);
		}

		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			void** param = null;
			// No arguments are passed, so the parameter array is null; the returned pointer is
			// unused because a constructor returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188155, XrefRangeEnd = 188157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _ResortByPriority_b__8_0(KeyValuePair<PlayerInteractionData, InteractionHintView> kv)
		{
			// Converting this first fails fast if the wrapper has no native object, before any
			// argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** obj = stackalloc void*[1];
			// The key-value pair is a value type natively, so its boxed form is unboxed and the
			// runtime receives a pointer to the raw struct.
			obj[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResortByPriority_b__8_0_Internal_Int32_KeyValuePair_2_PlayerInteractionData_InteractionHintView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed; it is unboxed and dereferenced to give the plain
			// value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188157, XrefRangeEnd = 188158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _ResortByPriority_b__8_1(KeyValuePair<PlayerInteractionData, InteractionHintView> kv)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** obj = stackalloc void*[1];
			obj[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResortByPriority_b__8_1_Internal_String_KeyValuePair_2_PlayerInteractionData_InteractionHintView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handle for the prefab field; its offset is queried on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__interactionHintViewPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__layout;

	private static readonly IntPtr NativeFieldInfoPtr__active;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_PlayerInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_PlayerInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_PlayerInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_PlayerInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResortByPriority_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe InteractionHintView _interactionHintViewPrefab
	{
		get
		{
			// Address of the field is the object's base pointer plus the runtime-reported offset;
			// the pointer stored there is read next.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionHintViewPrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InteractionHintView result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// A non-zero pointer is turned into a wrapper through the object pool, which can
				// return an existing wrapper for the same native object.
				result = Il2CppObjectPool.Get<InteractionHintView>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the native garbage collector records the new
			// reference; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionHintViewPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _layout
	{
		get
		{
			// Same offset read as the prefab property, here returning the parent Transform.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layout);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new Transform pointer into the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layout), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary of live entries; null means the native field holds no dictionary yet.
	/// </summary>
	public unsafe Dictionary<PlayerInteractionData, InteractionHintView> _active
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__active);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Dictionary<PlayerInteractionData, InteractionHintView> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Dictionary<PlayerInteractionData, InteractionHintView>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the dictionary swaps the native reference only; the entries of the old one
			// are not touched here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__active), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlayerStateControlLayoutView()
	{
		// The class is resolved by assembly file, namespace and type name; if any of these
		// differs, every lookup below depends on a bad pointer.
		Il2CppClassPointerStore<PlayerStateControlLayoutView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "PlayerStateControlLayoutView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStateControlLayoutView>.NativeClassPtr);
		NativeFieldInfoPtr__interactionHintViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateControlLayoutView>.NativeClassPtr, "_interactionHintViewPrefab");
		NativeFieldInfoPtr__layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateControlLayoutView>.NativeClassPtr, "_layout");
		NativeFieldInfoPtr__active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStateControlLayoutView>.NativeClassPtr, "_active");
		// Each public method below uses its matching handle from this block; the handles are
		// resolved only once per process.
		NativeMethodInfoPtr_Add_Public_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateControlLayoutView>.NativeClassPtr, 100668252);
		NativeMethodInfoPtr_Remove_Public_Void_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateControlLayoutView>.NativeClassPtr, 100668253);
		NativeMethodInfoPtr_ClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateControlLayoutView>.NativeClassPtr, 100668254);
		NativeMethodInfoPtr_Contains_Public_Boolean_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateControlLayoutView>.NativeClassPtr, 100668255);
		NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateControlLayoutView>.NativeClassPtr, 100668256);
		NativeMethodInfoPtr_ResortByPriority_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateControlLayoutView>.NativeClassPtr, 100668257);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStateControlLayoutView>.NativeClassPtr, 100668258);
	}

	/// <summary>
	/// Passes data as a single object pointer to the native Add; whatever Add does to the
	/// dictionary or layout happens natively.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 188190, RefRangeEnd = 188216, XrefRangeStart = 188158, XrefRangeEnd = 188190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(PlayerInteractionData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The return pointer is ignored because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Remove with the same one-argument packing as Add.
	/// </summary>
	[CallerCount(42)]
	[CachedScanResults(RefRangeStart = 188233, RefRangeEnd = 188275, XrefRangeStart = 188216, XrefRangeEnd = 188233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(PlayerInteractionData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null parameter array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188275, XrefRangeEnd = 188301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the lookup to the native side; nothing is checked against the managed wrapper of
	/// the dictionary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188301, XrefRangeEnd = 188306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(PlayerInteractionData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed and is unboxed to a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The sequence is passed as one object reference; it is enumerated, if at all, by the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188306, XrefRangeEnd = 188324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(IEnumerable<PlayerInteractionData> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_PlayerInteractionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResortByPriority with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188388, RefRangeEnd = 188389, XrefRangeStart = 188324, XrefRangeEnd = 188388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResortByPriority()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResortByPriority_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object first, then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188389, XrefRangeEnd = 188399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerStateControlLayoutView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStateControlLayoutView>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, as the object pool does when it builds wrappers
	/// from raw pointers.
	/// </summary>
	public PlayerStateControlLayoutView(IntPtr pointer)
		: base(pointer)
	{
	}
}
