using System;
using Il2CppInterop.Runtime;

namespace Rewired.Internal
{
	public partial class GUIText : Il2CppSystem.Object
	{
		static GUIText()
		{
			// Resolved in Rewired.Internal; lookup needs the exact assembly, namespace and name.
			Il2CppClassPointerStore<GUIText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal", "GUIText");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIText>.NativeClassPtr);
		}

		public GUIText(IntPtr pointer) : base(pointer)
		{
		}
	}
}
