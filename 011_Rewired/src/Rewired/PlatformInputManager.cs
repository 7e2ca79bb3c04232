using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public partial class PlatformInputManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles, one per wrapped member, each set once by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_0;
		private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_0;
		private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_0;
		static PlatformInputManager()
		{
			Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInputManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr);
			// Lookups follow class init; false means non-generic, and the string is the return
			// type, which must match exactly.
			NativeMethodInfoPtr_get_deviceCount_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_deviceCount", "System.Int32");
			NativeMethodInfoPtr_get_primaryInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_primaryInputManager", "Rewired.PlatformInputManager");
			NativeMethodInfoPtr_get_inputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_inputSource", "Rewired.IInputSource");
			NativeMethodInfoPtr_get_inputSourceType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_inputSourceType", "Rewired.InputSource");
			NativeMethodInfoPtr_Initialize_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "Initialize", "System.Void");
			NativeMethodInfoPtr_OnDestroy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "OnDestroy", "System.Void");
			// The return type names the generic delegate with its arguments spelled out in full.
			NativeMethodInfoPtr_GetInputDataUpdateDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "System.Action<System.Int32,Rewired.ControllerDataUpdater>");
			NativeMethodInfoPtr_SystemDeviceConnected_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "SystemDeviceConnected", "System.Void");
			NativeMethodInfoPtr_SystemDeviceDisconnected_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "SystemDeviceDisconnected", "System.Void");
			NativeMethodInfoPtr_GetUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "GetUnifiedMouseSource", "Rewired.IUnifiedMouseSource");
			NativeMethodInfoPtr_GetUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "Rewired.IUnifiedKeyboardSource");
		}

		/// <summary>
		/// Used by the object pool to wrap native instances returned by the members below.
		/// </summary>
		public PlatformInputManager(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe int deviceCount
		{
			get
			{
				// No parameters, so the argument array is null; this throws at once if the wrapper
				// holds no native pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deviceCount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				// Checked before the result is read: on a native exception the result is not a
				// valid box.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int comes back boxed; unboxing yields its address, which is read as four
				// bytes.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe PlatformInputManager primaryInputManager
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_primaryInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null; otherwise the pool returns a managed wrapper for
				// that address.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManager>(result);
			}
		}

		public virtual unsafe IInputSource inputSource
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInputSource>(result);
			}
		}

		public virtual unsafe InputSource inputSourceType
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputSourceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the boxed value at enum width, which relies on InputSource being backed by
				// int.
				return *(InputSource*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe void Initialize()
		{
			// Void call: the result is ignored, but a native exception still surfaces as a managed
			// one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void OnDestroy()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputDataUpdateDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null when the native side returns no delegate; callers must check before invoking.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(result);
		}

		public virtual unsafe void SystemDeviceConnected()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceConnected_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void SystemDeviceDisconnected()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceDisconnected_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe IUnifiedMouseSource GetUnifiedMouseSource()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnifiedMouseSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Either source may be null; a zero pointer is never wrapped.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IUnifiedMouseSource>(result);
		}

		public virtual unsafe IUnifiedKeyboardSource GetUnifiedKeyboardSource()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnifiedKeyboardSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IUnifiedKeyboardSource>(result);
		}
	}
}
