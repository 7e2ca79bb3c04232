using Il2CppInterop.Runtime;
using System;

namespace Rewired
{
	public sealed unsafe partial class InputMapper : Il2CppSystem.Object
	{
		public partial class ConflictChecks : Il2CppSystem.Object
		{
			// The native class, found by its name, then the handles its members use.
			static ConflictChecks()
			{
				Il2CppClassPointerStore<InputMapper.ConflictChecks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ConflictChecks");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper.ConflictChecks>.NativeClassPtr);
			}
		}
	}
}
