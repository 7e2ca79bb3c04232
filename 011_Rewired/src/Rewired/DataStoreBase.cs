using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class DataStoreBase : Il2CppSystem.Object
	{
		static DataStoreBase()
		{
			// Note the namespace is Rewired, not Rewired.Data, to match the native type.
			Il2CppClassPointerStore<DataStoreBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "DataStoreBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataStoreBase>.NativeClassPtr);
		}

		/// <summary>
		/// Binds to an existing native object; allocates nothing.
		/// </summary>
		public DataStoreBase(IntPtr pointer) : base(pointer)
		{
		}
	}
}
