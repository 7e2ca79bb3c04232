using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class IUserDataStore : Il2CppSystem.Object
	{
		static IUserDataStore()
		{
			// Looked up by exact name in the namespace Rewired.
			Il2CppClassPointerStore<IUserDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IUserDataStore");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUserDataStore>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a live native object; nothing is allocated.
		/// </summary>
		public IUserDataStore(IntPtr pointer) : base(pointer)
		{
		}
	}
}
