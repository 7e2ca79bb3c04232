using System;
using Il2CppInterop.Runtime;

namespace Rewired.Platforms.Custom
{
	public partial class CustomInputSource : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are readonly and set once, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isReady_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_0;
		static CustomInputSource()
		{
			Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomInputSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr);
			// Each lookup is by name and return type; get_isReady is the property's native getter.
			NativeMethodInfoPtr_get_isReady_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, false, "get_isReady", "System.Boolean");
			NativeMethodInfoPtr_Update_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, false, "Update", "System.Void");
			NativeMethodInfoPtr_Dispose_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, false, "Dispose", "System.Void");
		}

		public CustomInputSource(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read each time through a native call; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool isReady
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isReady_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The Boolean is returned boxed and read back from its unboxed address.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe void Update()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void Dispose()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
