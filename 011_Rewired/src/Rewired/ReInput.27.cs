/*
 * Exposes two nested helpers of ReInput to managed code by forwarding each call into the IL2CPP
 * runtime. Every MappingHelper method follows one path: it packs its arguments into a
 * stack-allocated pointer array, invokes the native method through a cached method-info pointer,
 * and rethrows any native exception as a managed one. It then wraps a non-zero result pointer as a
 * pooled managed object and returns null for a zero pointer. PlayerHelper's static constructor
 * resolves the native class and the field and method pointers that all its later calls depend on.
 * Its int getters unbox the native result instead of wrapping it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class MappingHelper : CodeHelper
	{
		/// <summary>
		/// Reads and writes the native static field directly rather than calling a native getter or
		/// setter, so no native code runs on access. A zero field value comes back as null.
		/// </summary>
		public static unsafe MappingHelper Instance
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's current value into intPtr through its address, so
				// intPtr holds whatever object pointer the static field has at this moment.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bIEYAHnXXPWBPBEAEJEakUWervN, &intPtr);
				MappingHelper result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<MappingHelper>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind value into the static field, so later reads
				// through the getter see the same native object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bIEYAHnXXPWBPBEAEJEakUWervN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up a joystick map for a joystick, a map category name and a layout name by calling
		/// the native method of the same signature on this helper's native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71211L, XrefRangeEnd = 71226L)]
		public unsafe JoystickMap GetJoystickMapInstance(Joystick joystick, string mapCategoryName, string layoutName)
		{
			// Checks that this wrapper has a native object before any argument is converted, so a
			// dead wrapper fails before strings are allocated.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Argument order must match the native parameter order: the joystick as an object
			// pointer, then both names converted to native strings.
			nint* param_ = stackalloc nint[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(joystick),
				IL2CPP.ManagedStringToIl2Cpp(mapCategoryName),
				IL2CPP.ManagedStringToIl2Cpp(layoutName)
			};
			// The native call receives the method-info pointer, this object's native pointer and
			// the argument array, and reports any thrown exception through exc rather than
			// unwinding.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			// Raised before the result is read, so a failed native call never returns a half-built
			// value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			JoystickMap result;
			// A zero pointer means the native method returned null. Otherwise the pool supplies
			// the managed wrapper for that native object.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<JoystickMap>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same lookup as the Joystick overload, but the controller is named by a
		/// ControllerIdentifier value, and the call goes to a separate native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71309L, XrefRangeEnd = 71324L)]
		public unsafe JoystickMap GetJoystickMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// ControllerIdentifier is unboxed, so the native method receives a pointer to the
			// struct's data rather than an object reference. The NotNull conversion rejects a null
			// wrapper before the call.
			nint* param_ = stackalloc nint[3]
			{
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier)),
				IL2CPP.ManagedStringToIl2Cpp(mapCategoryName),
				IL2CPP.ManagedStringToIl2Cpp(layoutName)
			};
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			JoystickMap result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<JoystickMap>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Takes only the category and layout names, because no controller object is passed for the
		/// keyboard. Both strings become native strings in declaration order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71342L, XrefRangeEnd = 71349L)]
		public unsafe KeyboardMap GetKeyboardMapInstance(string mapCategoryName, string layoutName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param_ = stackalloc nint[2]
			{
				IL2CPP.ManagedStringToIl2Cpp(mapCategoryName),
				IL2CPP.ManagedStringToIl2Cpp(layoutName)
			};
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			KeyboardMap result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<KeyboardMap>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Mirrors the keyboard lookup with two string arguments but calls the native mouse-map
		/// method and wraps the result as a MouseMap.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71367L, XrefRangeEnd = 71381L)]
		public unsafe MouseMap GetMouseMapInstance(string mapCategoryName, string layoutName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param_ = stackalloc nint[2]
			{
				IL2CPP.ManagedStringToIl2Cpp(mapCategoryName),
				IL2CPP.ManagedStringToIl2Cpp(layoutName)
			};
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			MouseMap result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<MouseMap>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Passes the custom controller as an object pointer ahead of the two names. A zero result
		/// pointer yields null, as in the other lookups.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71392L, XrefRangeEnd = 71407L)]
		public unsafe CustomControllerMap GetCustomControllerMapInstance(CustomController customController, string mapCategoryName, string layoutName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param_ = stackalloc nint[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(customController),
				IL2CPP.ManagedStringToIl2Cpp(mapCategoryName),
				IL2CPP.ManagedStringToIl2Cpp(layoutName)
			};
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			CustomControllerMap result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CustomControllerMap>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Identifier-based counterpart of the custom controller lookup. The identifier struct is
		/// unboxed and passed by its data pointer, like the joystick identifier overload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71456L, XrefRangeEnd = 71471L)]
		public unsafe CustomControllerMap GetCustomControllerMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param_ = stackalloc nint[3]
			{
				IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier)),
				IL2CPP.ManagedStringToIl2Cpp(mapCategoryName),
				IL2CPP.ManagedStringToIl2Cpp(layoutName)
			};
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			CustomControllerMap result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CustomControllerMap>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Fetches a ControllerMapLayoutManager rule set by a single name argument. A zero pointer
		/// from native becomes null rather than an exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71882L, XrefRangeEnd = 71899L)]
		public unsafe ControllerMapLayoutManager.RuleSet GetControllerMapLayoutManagerRuleSetInstance(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param_ = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ControllerMapLayoutManager.RuleSet result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ControllerMapLayoutManager.RuleSet>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same single-name pattern as the layout manager lookup, but it targets the native
		/// ControllerMapEnabler rule set method and wrapper type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71909L, XrefRangeEnd = 71926L)]
		public unsafe ControllerMapEnabler.RuleSet GetControllerMapEnablerRuleSetInstance(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param_ = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ControllerMapEnabler.RuleSet result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ControllerMapEnabler.RuleSet>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor runs here.
		/// </summary>
		public MappingHelper(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class PlayerHelper : CodeHelper
	{
		/// <summary>
		/// Native field handle looked up by name in the static constructor. It stays zero until
		/// that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeSharedInstanceFieldPtr;

		/// <summary>
		/// Each method-info pointer below is resolved once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the member that shares its name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSharedInstance_Internal_Static_get_PlayerHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Player_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0;

		/// <summary>
		/// Gets the shared helper by invoking a static native getter instead of reading the field,
		/// so any logic inside that getter runs on each access.
		/// </summary>
		public static unsafe PlayerHelper Shared
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71926L, XrefRangeEnd = 71933L)]
			get
			{
				nint exc = default(nint);
				nint* param_ = null;
				// The instance argument is default because the native getter is static. No
				// arguments are passed, so the parameter array is null.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSharedInstance_Internal_Static_get_PlayerHelper_0, default, (void**)param_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				PlayerHelper result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<PlayerHelper>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// The order matters: the class pointer is looked up first because every field and method
		/// lookup below uses it. The class is initialised before any member pointer is fetched.
		/// </summary>
		static PlayerHelper()
		{
			// Finds PlayerHelper as a type nested in ReInput's native class and stores it where
			// the generic pointer store serves all later allocations and lookups.
			Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PlayerHelper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr);
			NativeSharedInstanceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, "VMWdPWdYdNHiOFYRQRKFJdeqsbdJ");
			// Methods are located by metadata token rather than by name. Each token pairs with
			// exactly one cached pointer field.
			NativeMethodInfoPtr_GetSharedInstance_Internal_Static_get_PlayerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669292);
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669293);
			NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669294);
			NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669295);
			NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669296);
			NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669297);
			NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669298);
			NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669299);
			NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669300);
			NativeMethodInfoPtr_GetPlayer_Public_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669301);
			NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669302);
			NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669303);
			NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669304);
			NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669305);
			NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669306);
		}

		/// <summary>
		/// Creating a helper takes two steps. The native object is allocated and wrapped through
		/// the pointer constructor, and then the native parameterless constructor is invoked on it.
		/// Skipping the invoke would leave the native fields at their allocation defaults.
		/// </summary>
		[CallerCount(203)]
		[CachedScanResults(RefRangeStart = 33626L, RefRangeEnd = 33829L, XrefRangeStart = 33626L, XrefRangeEnd = 33829L)]
		public unsafe PlayerHelper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* param_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the count reported by the native playerCount getter. Every read crosses into
		/// native code, so no value is cached here.
		/// </summary>
		public unsafe int playerCount
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 71940L, RefRangeEnd = 71943L, XrefRangeStart = 71933L, XrefRangeEnd = 71940L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* param_ = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed, so the int is read through the
				// unboxed data pointer.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same unboxing path as playerCount, but it calls the native allPlayerCount getter.
		/// </summary>
		public unsafe int allPlayerCount
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 71950L, RefRangeEnd = 71957L, XrefRangeStart = 71943L, XrefRangeEnd = 71950L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* param_ = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native player list wrapped as an IL2CPP generic IList. It is not converted
		/// to a managed list, and a zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 71965L, RefRangeEnd = 71973L, XrefRangeStart = 71957L, XrefRangeEnd = 71965L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* param_ = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IList<Player> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}
}
