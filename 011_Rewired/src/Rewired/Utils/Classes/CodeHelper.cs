using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes
{
	public partial class CodeHelper : Il2CppSystem.Object
	{
		static CodeHelper()
		{
			Il2CppClassPointerStore<CodeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes", "CodeHelper");
			// Runs the native static initializer before any member is used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeHelper>.NativeClassPtr);
		}

		public CodeHelper(IntPtr pointer) : base(pointer)
		{
		}
	}
}
