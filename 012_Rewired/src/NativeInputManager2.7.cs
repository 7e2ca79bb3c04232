/*
 * Exposes fields of native IL2CPP input objects to managed code by adding the offset IL2CPP
 * reports for a stored field-info handle to the object's native base pointer. Fields that hold
 * object references are read as raw pointers and wrapped through the object pool, and they are
 * written through the garbage collector's write barrier. Bool fields are read and written in place
 * at their offset. InputBindingSet only declares static pointer handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using System;
using System.Security;
using UnityEngine;

public partial class NativeInputManager2 : Rewired.PlatformInputManager
{
	public partial class BridgedJoystick : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter adds the field offset to this object's base pointer, then reads the pointer
		/// stored at that address. It returns null when that pointer is zero, so no wrapper is ever
		/// built around an empty reference.
		/// </summary>
		public unsafe Il2CppStructArray<bool> ButtonStates
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull requires this wrapper to refer to a native object,
				// because the offset is meaningless without a base address.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_kRFbgLYmoosMWKQndAnDbgPmoAiA));
				// This dereference yields the array's own native pointer, not the address of the
				// field that holds it.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper of the requested type,
					// so callers get an Il2CppStructArray rather than a raw address.
					result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
				// lets the collector record the new reference held by this object. Skipping the
				// barrier could leave the referenced array untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_kRFbgLYmoosMWKQndAnDbgPmoAiA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read-null-or-wrap and write-barrier pattern as ButtonStates, but for
		/// the hardware map object.
		/// </summary>
		public unsafe HardwareJoystickMap_InputManager JoystickMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.JoystickMapFieldInfo));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				HardwareJoystickMap_InputManager result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.JoystickMapFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate from BridgedControllerHWInfo to a HardwareJoystickMap_InputManager. It
		/// reads as null while the native field is unset, and replacing it goes through the write
		/// barrier like any other reference.
		/// </summary>
		public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_XQcinnZhgDCmxIDqIvlFugsYUjlrA));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_XQcinnZhgDCmxIDqIvlFugsYUjlrA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool holds no object reference, so neither the pool nor the write barrier is needed.
		/// The byte at the field offset is read and written directly.
		/// </summary>
		public unsafe bool IsPolling
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_lmEPXUVMHuStnggIVGVPxavKCMcq));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_lmEPXUVMHuStnggIVGVPxavKCMcq)) = value;
			}
		}

		/// <summary>
		/// Like IsPolling, this is a direct in-place bool access at the field's offset.
		/// </summary>
		public unsafe bool IsConnected2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_JXWaYZHjIllWiahvMZIfITYBroJN));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_JXWaYZHjIllWiahvMZIfITYBroJN)) = value;
			}
		}

		/// <summary>
		/// This is a direct bool access as well. A set takes effect on the native object
		/// immediately, with no other step.
		/// </summary>
		public unsafe bool IsSuspended
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_VtyHSRMNrttBiLrdZviSfwFvfVAw));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager2.BridgedJoystick.NativeFieldInfoPtr_VtyHSRMNrttBiLrdZviSfwFvfVAw)) = value;
			}
		}
	}

	public partial class InputBindingSet : Il2CppSystem.Object
	{
		/// <summary>
		/// Static readonly handles follow, named for the native fields and methods of
		/// InputBindingSet. Because they are readonly statics, each can be assigned only by a
		/// static initializer or a static constructor, and none can be replaced afterwards.
		/// </summary>
		private static readonly IntPtr managerPtr;

		private static readonly IntPtr axisCountPtr;

		private static readonly IntPtr buttonCountPtr;

		private static readonly IntPtr axisValuesPtr;

		private static readonly IntPtr buttonValuesPtr;

		private static readonly IntPtr previousAxisValuesPtr;

		private static readonly IntPtr previousButtonValuesPtr;

		private static readonly IntPtr priorityPtr;

		private static readonly IntPtr updateLoopPtr;

		private static readonly IntPtr inputEventQueuePtr;

		private static readonly IntPtr eventLockPtr;

		private static readonly IntPtr primaryHandlerPtr;

		private static readonly IntPtr secondaryHandlerPtr;

		private static readonly IntPtr axisDataPtr;

		private static readonly IntPtr isDisposedPtr;

		private static readonly IntPtr isEnabledPtr;

		private static readonly IntPtr deviceIdPtr;

		private static readonly IntPtr timestampPtr;

		private static readonly IntPtr buttonValuesGetterPtr;

		private static readonly IntPtr axisDataGetterPtr;

		/// <summary>
		/// From here the handles are named for methods rather than fields. They share the same
		/// rule: fixed once static initialization has run.
		/// </summary>
		private static readonly IntPtr constructorPtr;

		private static readonly IntPtr updateMethodPtr;

		private static readonly IntPtr resetMethodPtr;

		private static readonly IntPtr clearMethodPtr;

		private static readonly IntPtr refreshMethodPtr;

		private static readonly IntPtr copyFromMethodPtr;

		private static readonly IntPtr setAxisValueMethodPtr;

		private static readonly IntPtr processEventsMethodPtr;

		private static readonly IntPtr flushEventsMethodPtr;

		private static readonly IntPtr releaseHandlersMethodPtr;

		private static readonly IntPtr disposeMethodPtr;

		private static readonly IntPtr onDisposeMethodPtr;

		private static readonly IntPtr disposeCoreMethodPtr;

		/// <summary>
		/// This is the last of the handles. Like the others, it is read-only after static
		/// initialization.
		/// </summary>
		private static readonly IntPtr normalizeAxisMethodPtr;
	}
}
