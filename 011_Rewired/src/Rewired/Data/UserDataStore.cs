using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data
{
	public partial class UserDataStore : Il2CppSystem.Object
	{
		static UserDataStore()
		{
			// The assembly name, namespace and type name must all match the native metadata.
			Il2CppClassPointerStore<UserDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserDataStore");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDataStore>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists.
		/// </summary>
		public UserDataStore(IntPtr pointer) : base(pointer)
		{
		}
	}
}
