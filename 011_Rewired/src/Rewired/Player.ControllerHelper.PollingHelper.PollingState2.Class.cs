using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingState2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Zero until the static constructor below assigns it.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_PhYzDosxvsagCVXBarlDjZXTKFVd;
					private static readonly IntPtr NativeFieldInfoPtr_PollCount;
					private static readonly IntPtr NativeFieldInfoPtr_PollIndex;
					private static readonly IntPtr NativeFieldInfoPtr_yEVxhrFRsrNFEejVcctaCpDRfsvWA;

					// The native class, found by its name, then the handles its members use.
					static PollingState2()
					{
						// Reads PollingHelper's class pointer to find this nested type, so that
						// pointer has to exist first.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingState2");
						// Initializes the native class before any handle below is used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState2>.NativeClassPtr);
						NativeFieldInfoPtr_PhYzDosxvsagCVXBarlDjZXTKFVd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState2>.NativeClassPtr, "PhYzDosxvsagCVXBarlDjZXTKFVd");
						NativeFieldInfoPtr_yEVxhrFRsrNFEejVcctaCpDRfsvWA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState2>.NativeClassPtr, "yEVxhrFRsrNFEejVcctaCpDRfsvWA");
						// PollIndex and PollCount are matched by these exact strings. Renaming the
						// C# handles is harmless, but changing the strings breaks the lookup.
						NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState2>.NativeClassPtr, "PollIndex");
						NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState2>.NativeClassPtr, "PollCount");
					}
				}
			}
		}
	}
}
