using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data
{
	public partial class IConfigVars_Internal : Il2CppSystem.Object
	{
		static IConfigVars_Internal()
		{
			// The class is found by name in Rewired.Data, and the pointer must be stored before
			// class_init below.
			Il2CppClassPointerStore<IConfigVars_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "IConfigVars_Internal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IConfigVars_Internal>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps the given native pointer as it stands and allocates nothing.
		/// </summary>
		public IConfigVars_Internal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
