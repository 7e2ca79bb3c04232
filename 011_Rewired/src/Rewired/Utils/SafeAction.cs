using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Utils
{
	public partial class SafeAction : Il2CppSystem.Object
	{
		static SafeAction()
		{
			// SafeAction and SafeAction`1 are separate native classes, so each wrapper keeps its
			// own pointer.
			Il2CppClassPointerStore<SafeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeAction>.NativeClassPtr);
		}

		public SafeAction(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class SafeAction<T> : Il2CppSystem.Object
	{
		static SafeAction()
		{
			// Backtick-1 selects the one-parameter definition, not the non-generic SafeAction
			// above.
			IntPtr open = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeAction`1");
			// Closed over T, so each SafeAction of T has its own native class.
			Il2CppClassPointerStore<SafeAction<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<T>() })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeAction<T>>.NativeClassPtr);
		}

		public SafeAction(IntPtr pointer) : base(pointer)
		{
		}
	}
}
