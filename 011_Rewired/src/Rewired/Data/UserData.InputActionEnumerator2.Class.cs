using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed unsafe partial class InputActionEnumerator2 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_JUkGFqjaVYPsPzFOEutEHQqQqiZIA;

			// The native class, found by its name, then the handles its members use.
			static InputActionEnumerator2()
			{
				Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "InputActionEnumerator2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr);
				NativeFieldInfoPtr_JUkGFqjaVYPsPzFOEutEHQqQqiZIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, "JUkGFqjaVYPsPzFOEutEHQqQqiZIA");
			}
		}
	}
}
