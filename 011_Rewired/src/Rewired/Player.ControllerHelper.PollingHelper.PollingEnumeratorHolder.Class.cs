using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
	public sealed partial class Player
	{
		public sealed partial class ControllerHelper
		{
			public sealed partial class PollingHelper
			{
				public sealed partial class PollingEnumeratorHolder : Il2CppSystem.Object
				{
					private static readonly IntPtr NativeFieldInfoPtr_nQvaApIlmcDoNblCeMbBLKlhfJTpb;

					// The native class, found by its name, then the handles its members use.
					static PollingEnumeratorHolder()
					{
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingEnumeratorHolder");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr);
						NativeFieldInfoPtr_nQvaApIlmcDoNblCeMbBLKlhfJTpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "nQvaApIlmcDoNblCeMbBLKlhfJTpb");
					}
				}
			}
		}
	}
}
