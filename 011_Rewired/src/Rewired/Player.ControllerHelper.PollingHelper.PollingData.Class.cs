using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppSystem;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed unsafe partial class PollingData : Il2CppSystem.Object
				{
					/// <summary>
					/// Each handle stays IntPtr.Zero until the static constructor assigns it.
					/// Nothing may read these before that constructor has run.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_CsoSGrYppECsGBFcpMTVNuDVZiqp;
					private static readonly IntPtr NativeFieldInfoPtr_Source;
					private static readonly IntPtr NativeFieldInfoPtr_eylmrJfPwcrvWIjZihAHGBloaGoCA;
					private static readonly IntPtr NativeFieldInfoPtr_waVypmcegLvQCKIVgLluLDqiLtvo;

					// The native class, found by its name, then the handles its members use.
					static PollingData()
					{
						// The class pointer must be stored before the runtime init and the field
						// lookups, because all of them read it.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingData");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr);
						// The four field lookups are independent and keyed only by name, so their
						// order here does not matter.
						NativeFieldInfoPtr_waVypmcegLvQCKIVgLluLDqiLtvo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "waVypmcegLvQCKIVgLluLDqiLtvo");
						NativeFieldInfoPtr_CsoSGrYppECsGBFcpMTVNuDVZiqp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "CsoSGrYppECsGBFcpMTVNuDVZiqp");
						NativeFieldInfoPtr_eylmrJfPwcrvWIjZihAHGBloaGoCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "eylmrJfPwcrvWIjZihAHGBloaGoCA");
						NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingData>.NativeClassPtr, "Source");
					}
				}
			}
		}
	}
}
