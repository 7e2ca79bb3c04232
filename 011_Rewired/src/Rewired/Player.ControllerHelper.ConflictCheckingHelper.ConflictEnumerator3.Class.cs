using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using UnityEngine;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				public sealed partial class ConflictEnumerator3 : Il2CppSystem.Object
				{
					private static readonly IntPtr NativeFieldInfoPtr_AbFKNoDnPKCOZADzOHEBwhXSJfzX;
					private static readonly IntPtr NativeFieldInfoPtr_LKxXwmCdshaKdEkVXRVpOZZKdUXO;
					private static readonly IntPtr NativeFieldInfoPtr_MaDjgUBKrkaiRkIBCNAXoJYxRckV;
					private static readonly IntPtr NativeFieldInfoPtr_NRJalCldcTZNiIhTtVPOyNxKVscQ;
					private static readonly IntPtr NativeFieldInfoPtr_cdpgdGJAUWPWPPGOLwHllXtDtFEs;
					private static readonly IntPtr NativeFieldInfoPtr_jAPBnkjOvgYCPcRslmpBAFkRHKqm;
					private static readonly IntPtr NativeFieldInfoPtr_mMLAmmcypkZojSpwPPLOFRYGwGQdA;
					private static readonly IntPtr NativeFieldInfoPtr_wRmjUPoOhJHjLBDXRjKUupeBmOHTA;
					private static readonly IntPtr NativeFieldInfoPtr_xsIVQgRoghqHugKPonwHwjaqOKgh;

					// The native class, found by its name, then the handles its members use.
					static ConflictEnumerator3()
					{
						Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictEnumerator3");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr);
						NativeFieldInfoPtr_LKxXwmCdshaKdEkVXRVpOZZKdUXO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "LKxXwmCdshaKdEkVXRVpOZZKdUXO");
						NativeFieldInfoPtr_wRmjUPoOhJHjLBDXRjKUupeBmOHTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "wRmjUPoOhJHjLBDXRjKUupeBmOHTA");
						NativeFieldInfoPtr_xsIVQgRoghqHugKPonwHwjaqOKgh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "xsIVQgRoghqHugKPonwHwjaqOKgh");
						NativeFieldInfoPtr_cdpgdGJAUWPWPPGOLwHllXtDtFEs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "cdpgdGJAUWPWPPGOLwHllXtDtFEs");
						NativeFieldInfoPtr_jAPBnkjOvgYCPcRslmpBAFkRHKqm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "jAPBnkjOvgYCPcRslmpBAFkRHKqm");
						NativeFieldInfoPtr_MaDjgUBKrkaiRkIBCNAXoJYxRckV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "MaDjgUBKrkaiRkIBCNAXoJYxRckV");
						NativeFieldInfoPtr_AbFKNoDnPKCOZADzOHEBwhXSJfzX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "AbFKNoDnPKCOZADzOHEBwhXSJfzX");
						NativeFieldInfoPtr_NRJalCldcTZNiIhTtVPOyNxKVscQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "NRJalCldcTZNiIhTtVPOyNxKVscQ");
						NativeFieldInfoPtr_mMLAmmcypkZojSpwPPLOFRYGwGQdA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "mMLAmmcypkZojSpwPPLOFRYGwGQdA");
					}
				}
			}
		}
	}
}
