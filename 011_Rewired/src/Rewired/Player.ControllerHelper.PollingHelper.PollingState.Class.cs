using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingState : Il2CppSystem.Object
				{
					/// <summary>
					/// Zero until the static constructor assigns it from the native field of the
					/// same quoted name.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_OVupqdZWBfDzqSkkelNkqjVplsWc;
					private static readonly IntPtr NativeFieldInfoPtr_TXHuZRMbWMxHonyeBuXSYXpwhuMb;
					private static readonly IntPtr NativeFieldInfoPtr_aNIYDzplByWNMFQFldIzGhLocHYdA;
					private static readonly IntPtr NativeFieldInfoPtr_teSUspUyqVEVKUIaDmhMwTOMQwKn;

					// The native class, found by its name, then the handles its members use.
					static PollingState()
					{
						// Found as a type nested in PollingHelper, so PollingHelper's class
						// pointer must be set before this line runs.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingState");
						// Native static initialization comes before the field lookups, so the
						// class is ready when these handles are first used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr);
						// Each field is matched only by its quoted name. The lookups are
						// independent, so their order is free.
						NativeFieldInfoPtr_aNIYDzplByWNMFQFldIzGhLocHYdA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, "aNIYDzplByWNMFQFldIzGhLocHYdA");
						NativeFieldInfoPtr_teSUspUyqVEVKUIaDmhMwTOMQwKn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, "teSUspUyqVEVKUIaDmhMwTOMQwKn");
						NativeFieldInfoPtr_TXHuZRMbWMxHonyeBuXSYXpwhuMb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, "TXHuZRMbWMxHonyeBuXSYXpwhuMb");
						NativeFieldInfoPtr_OVupqdZWBfDzqSkkelNkqjVplsWc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, "OVupqdZWBfDzqSkkelNkqjVplsWc");
					}
				}
			}
		}
	}
}
