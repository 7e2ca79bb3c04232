using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class jiRlNtHLYPFbXOfvwkTQcXsWOmrA : Il2CppSystem.Object
	{
		static jiRlNtHLYPFbXOfvwkTQcXsWOmrA()
		{
			// Bound by its exact native name; renaming this wrapper would not change the lookup.
			Il2CppClassPointerStore<jiRlNtHLYPFbXOfvwkTQcXsWOmrA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "jiRlNtHLYPFbXOfvwkTQcXsWOmrA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<jiRlNtHLYPFbXOfvwkTQcXsWOmrA>.NativeClassPtr);
		}

		public jiRlNtHLYPFbXOfvwkTQcXsWOmrA(IntPtr pointer) : base(pointer)
		{
		}
	}
}
