using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public sealed unsafe partial class InputMapper : Il2CppSystem.Object
	{
		public class Context : Il2CppSystem.Object
		{
			static Context()
			{
				// Resolved as a nested type of InputMapper, so that pointer must already be set.
				Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Context");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr);
			}

			public Context(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
