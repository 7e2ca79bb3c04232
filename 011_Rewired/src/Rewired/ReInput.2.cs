/*
 * Exposes Rewired's static ReInput events and service accessors to managed code by forwarding each
 * call into the IL2CPP runtime through Il2CppInterop. Every add_/remove_ method converts its
 * delegate to a native object pointer, passes it in a one-slot argument array to
 * il2cpp_runtime_invoke with no instance (the targets are static), and then rethrows any native
 * exception. Every getter invokes its native counterpart with no arguments and converts the
 * returned pointer. Object results become managed wrappers, or null on a zero pointer, strings are
 * copied to managed strings, and booleans are unboxed. The methods share only the static native
 * method pointers declared on ReInput.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interfaces;
using UnityEngine;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		/// <summary>
		/// Subscribes a handler that takes an UpdateLoopType to the native UpdateEndedEvent. The
		/// native method adds the handler, and native exceptions are surfaced as managed ones, so a
		/// failed subscription throws here.
		/// </summary>
		[SpecialName]
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 73129, RefRangeEnd = 73134, XrefRangeStart = 73112, XrefRangeEnd = 73129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_UpdateEndedEvent(Il2CppSystem.Action<UpdateLoopType> value)
		{
			// Receives the native exception object pointer from the invoke call. It stays zero
			// when the call completes normally.
			IntPtr intPtr = default(IntPtr);
			// A one-element argument array, matching the method's single parameter. Stack
			// allocation is enough because the runtime reads the argument during the synchronous
			// invoke, before this frame returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// IntPtr.Zero is passed as the instance because the target is a static method. The
			// return value is ignored because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// This must run straight after the invoke. It turns a non-zero exception pointer into
			// a thrown managed exception; without it, a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes a handler from UpdateEndedEvent. It uses the same marshalling as
		/// add_UpdateEndedEvent and differs only in the native method it invokes.
		/// </summary>
		[SpecialName]
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 73151, RefRangeEnd = 73157, XrefRangeStart = 73134, XrefRangeEnd = 73151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_UpdateEndedEvent(Il2CppSystem.Action<UpdateLoopType> value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Only the method pointer differs from the add path. The delegate is converted again
			// here, so what the native remove matches against is decided on the native side.
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a parameterless Il2CppSystem.Action to LateUpdateEvent. The argument array
		/// still needs its single slot for the delegate.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73157, XrefRangeEnd = 73172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_LateUpdateEvent(Il2CppSystem.Action value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The call is static, so no instance is passed, and its void result is discarded.
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a LateUpdateEvent handler. It mirrors add_LateUpdateEvent apart from the invoked
		/// method pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73172, XrefRangeEnd = 73187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_LateUpdateEvent(Il2CppSystem.Action value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a bool-taking handler to ApplicationIsFullScreenChangedEvent. The delegate,
		/// not a bool, is the marshalled argument.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 73204, RefRangeEnd = 73205, XrefRangeStart = 73187, XrefRangeEnd = 73204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_ApplicationIsFullScreenChangedEvent(Il2CppSystem.Action<bool> value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes an ApplicationIsFullScreenChangedEvent handler. It uses the same one-slot
		/// marshalling and exception check as the add method.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 73222, RefRangeEnd = 73223, XrefRangeStart = 73205, XrefRangeEnd = 73222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_ApplicationIsFullScreenChangedEvent(Il2CppSystem.Action<bool> value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a bool-taking handler to ApplicationRunInBackgroundChangedEvent through the
		/// static native add method.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73223, XrefRangeEnd = 73240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_ApplicationRunInBackgroundChangedEvent(Il2CppSystem.Action<bool> value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes an ApplicationRunInBackgroundChangedEvent handler. A native exception raised
		/// during removal is rethrown by the check after the invoke.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73240, XrefRangeEnd = 73257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_ApplicationRunInBackgroundChangedEvent(Il2CppSystem.Action<bool> value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a bool-taking handler to TimeScalePauseChangedEvent through the static native
		/// add method.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 73274, RefRangeEnd = 73276, XrefRangeStart = 73257, XrefRangeEnd = 73274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_TimeScalePauseChangedEvent(Il2CppSystem.Action<bool> value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a TimeScalePauseChangedEvent handler. It mirrors the add method except for the
		/// native method pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 73293, RefRangeEnd = 73295, XrefRangeStart = 73276, XrefRangeEnd = 73293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_TimeScalePauseChangedEvent(Il2CppSystem.Action<bool> value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a handler taking UnityEngine's FullScreenMode to
		/// ApplicationFullScreenModeChangedEvent. The enum appears only in the delegate's type, so
		/// a single object pointer is still the only argument.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 73312, RefRangeEnd = 73313, XrefRangeStart = 73295, XrefRangeEnd = 73312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_ApplicationFullScreenModeChangedEvent(Il2CppSystem.Action<FullScreenMode> value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes an ApplicationFullScreenModeChangedEvent handler with the same single-pointer
		/// argument layout.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 73330, RefRangeEnd = 73331, XrefRangeStart = 73313, XrefRangeEnd = 73330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_ApplicationFullScreenModeChangedEvent(Il2CppSystem.Action<FullScreenMode> value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a parameterless Action to SceneLoadedEvent through the static native add
		/// method.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73331, XrefRangeEnd = 73346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_SceneLoadedEvent(Il2CppSystem.Action value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a SceneLoadedEvent handler. It mirrors add_SceneLoadedEvent apart from the
		/// invoked method pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73346, XrefRangeEnd = 73361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_SceneLoadedEvent(Il2CppSystem.Action value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a bool-taking handler to EditorPauseChangedEvent through the static native
		/// add method.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 73378, RefRangeEnd = 73380, XrefRangeStart = 73361, XrefRangeEnd = 73378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_EditorPauseChangedEvent(Il2CppSystem.Action<bool> value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes an EditorPauseChangedEvent handler. It uses the same marshalling and exception
		/// check as every other event method here.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 73397, RefRangeEnd = 73399, XrefRangeStart = 73380, XrefRangeEnd = 73397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_EditorPauseChangedEvent(Il2CppSystem.Action<bool> value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native PlayerHelper as a managed wrapper. The getters for object-typed
		/// services below all follow this exact shape.
		/// </summary>
		public unsafe static PlayerHelper players
		{
			[CallerCount(179)]
			[CachedScanResults(RefRangeStart = 73405, RefRangeEnd = 73584, XrefRangeStart = 73399, XrefRangeEnd = 73405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				IntPtr* ptr = null;
				// The return value is a pointer to the native PlayerHelper object, or zero if the
				// native side returns null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0, IntPtr.Zero, (void**)ptr, out intPtr);
				// The exception check runs before the returned pointer is used, because after a
				// native exception that pointer carries no meaningful result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				PlayerHelper playerHelper;
				// A zero pointer becomes a managed null instead of a wrapper around nothing.
				// Callers must therefore handle null.
				if (intPtr2 == IntPtr.Zero)
				{
					playerHelper = null;
				}
				else
				{
					// Wraps the non-zero native pointer in a managed PlayerHelper through the
					// interop object pool.
					playerHelper = Il2CppObjectPool.Get<PlayerHelper>(intPtr3);
				}
				return playerHelper;
			}
		}

		/// <summary>
		/// Returns the native ControllerHelper wrapped for managed use, or null when the native
		/// value is null.
		/// </summary>
		public unsafe static ControllerHelper controllers
		{
			[CallerCount(143)]
			[CachedScanResults(RefRangeStart = 73590, RefRangeEnd = 73733, XrefRangeStart = 73584, XrefRangeEnd = 73590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// This is a static, argument-free invoke. The returned pointer is converted only
				// after the exception check.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ControllerHelper controllerHelper;
				if (intPtr2 == IntPtr.Zero)
				{
					controllerHelper = null;
				}
				else
				{
					controllerHelper = Il2CppObjectPool.Get<ControllerHelper>(intPtr3);
				}
				return controllerHelper;
			}
		}

		/// <summary>
		/// Returns the native MappingHelper wrapped for managed use, or null when the native value
		/// is null.
		/// </summary>
		public unsafe static MappingHelper mapping
		{
			[CallerCount(216)]
			[CachedScanResults(RefRangeStart = 73739, RefRangeEnd = 73955, XrefRangeStart = 73733, XrefRangeEnd = 73739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				MappingHelper mappingHelper;
				if (intPtr2 == IntPtr.Zero)
				{
					mappingHelper = null;
				}
				else
				{
					mappingHelper = Il2CppObjectPool.Get<MappingHelper>(intPtr3);
				}
				return mappingHelper;
			}
		}

		/// <summary>
		/// Returns the native UnityTouch object wrapped for managed use, or null when the native
		/// value is null.
		/// </summary>
		public unsafe static UnityTouch touch
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73955, XrefRangeEnd = 73961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UnityTouch unityTouch;
				if (intPtr2 == IntPtr.Zero)
				{
					unityTouch = null;
				}
				else
				{
					unityTouch = Il2CppObjectPool.Get<UnityTouch>(intPtr3);
				}
				return unityTouch;
			}
		}

		/// <summary>
		/// Returns the native TimeHelper wrapped for managed use, or null when the native value is
		/// null.
		/// </summary>
		public unsafe static TimeHelper time
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 73967, RefRangeEnd = 73974, XrefRangeStart = 73961, XrefRangeEnd = 73967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				TimeHelper timeHelper;
				if (intPtr2 == IntPtr.Zero)
				{
					timeHelper = null;
				}
				else
				{
					timeHelper = Il2CppObjectPool.Get<TimeHelper>(intPtr3);
				}
				return timeHelper;
			}
		}

		/// <summary>
		/// Returns the user data store typed as the IUserDataStore interface. The pool is asked for
		/// the interface type rather than a concrete class.
		/// </summary>
		public unsafe static IUserDataStore userDataStore
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 73980, RefRangeEnd = 73996, XrefRangeStart = 73974, XrefRangeEnd = 73980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IUserDataStore userDataStore;
				if (intPtr2 == IntPtr.Zero)
				{
					userDataStore = null;
				}
				else
				{
					// Wrapping requests IUserDataStore, so the result carries the interface's
					// wrapper type whatever concrete native class lies behind the pointer.
					userDataStore = Il2CppObjectPool.Get<IUserDataStore>(intPtr3);
				}
				return userDataStore;
			}
		}

		/// <summary>
		/// Returns the native ConfigHelper wrapped for managed use, or null when the native value
		/// is null.
		/// </summary>
		public unsafe static ConfigHelper configuration
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 74002, RefRangeEnd = 74016, XrefRangeStart = 73996, XrefRangeEnd = 74002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ConfigHelper configHelper;
				if (intPtr2 == IntPtr.Zero)
				{
					configHelper = null;
				}
				else
				{
					configHelper = Il2CppObjectPool.Get<ConfigHelper>(intPtr3);
				}
				return configHelper;
			}
		}

		/// <summary>
		/// Returns the native LocalizationHelper wrapped for managed use, or null when the native
		/// value is null.
		/// </summary>
		public unsafe static LocalizationHelper localization
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 74022, RefRangeEnd = 74036, XrefRangeStart = 74016, XrefRangeEnd = 74022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_localization_Public_Static_get_LocalizationHelper_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				LocalizationHelper localizationHelper;
				if (intPtr2 == IntPtr.Zero)
				{
					localizationHelper = null;
				}
				else
				{
					localizationHelper = Il2CppObjectPool.Get<LocalizationHelper>(intPtr3);
				}
				return localizationHelper;
			}
		}

		/// <summary>
		/// Returns the native GlyphHelper wrapped for managed use, or null when the native value is
		/// null.
		/// </summary>
		public unsafe static GlyphHelper glyphs
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 74042, RefRangeEnd = 74053, XrefRangeStart = 74036, XrefRangeEnd = 74042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_glyphs_Public_Static_get_GlyphHelper_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GlyphHelper glyphHelper;
				if (intPtr2 == IntPtr.Zero)
				{
					glyphHelper = null;
				}
				else
				{
					glyphHelper = Il2CppObjectPool.Get<GlyphHelper>(intPtr3);
				}
				return glyphHelper;
			}
		}

		/// <summary>
		/// Returns programVersion as a managed string. Unlike the object getters, it copies the
		/// characters instead of wrapping a native object.
		/// </summary>
		public unsafe static string programVersion
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 74075, RefRangeEnd = 74080, XrefRangeStart = 74053, XrefRangeEnd = 74075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string pointer into a new managed string. The pointer goes
				// straight to the conversion, with no explicit zero check here.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Reads usingUnityInput as a bool. The native invoke returns a boxed value, so it has to
		/// be unboxed before it can be read.
		/// </summary>
		public unsafe static bool usingUnityInput
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74080, XrefRangeEnd = 74084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the boxed value's data, and reading it
				// as bool* gives the result. For example, a boxed true reads back as true.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads unityJoystickIdentificationRequired by unboxing the boxed bool that the native
		/// getter returns.
		/// </summary>
		public unsafe static bool unityJoystickIdentificationRequired
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74084, XrefRangeEnd = 74108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// This is a static, argument-free invoke. The boxed result is unboxed only after
				// the exception check passes.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads isReady by invoking the native static getter and unboxing its bool result.
		/// </summary>
		public unsafe static bool isReady
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74108, XrefRangeEnd = 74112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed value's data is dereferenced directly as a bool to produce the return
				// value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}
}
