using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Rewired
{
	public sealed partial class Player : Object
	{
		public sealed partial class ControllerHelper : Object
		{
			public sealed partial class MapHelper : CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator5 : Object
				{
					private static readonly IntPtr NativeFieldInfoPtr_JGZogiMEDZWNsJehBqmhZUyAEfSH;
					private static readonly IntPtr NativeFieldInfoPtr_SGUKTxcjYyEnTLAMTvakfxNHFAoW;
					private static readonly IntPtr NativeFieldInfoPtr_ToHSGfatelVQJZVYxWWjaHqGHIdn;
					private static readonly IntPtr NativeFieldInfoPtr_VGhzQOFPexJtkVuYmoGmDOUSeZKX;
					private static readonly IntPtr NativeFieldInfoPtr_jWEQBvxoJhpOCTpyLgjBjOHzLeotA;
					private static readonly IntPtr NativeFieldInfoPtr_kpqcOmTfcoJBQGYOSaIdIeUshhMc;
					private static readonly IntPtr NativeFieldInfoPtr_lpzZgYxvflXmQiaEotKYNgQvcaum;
					private static readonly IntPtr NativeFieldInfoPtr_mefUTbYnieDrmfVJpKbQXKngNFQTA;

					// The native class, found by its name, then the handles its members use.
					static ActionElementMapEnumerator5()
					{
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ActionElementMapEnumerator5");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr);
						NativeFieldInfoPtr_kpqcOmTfcoJBQGYOSaIdIeUshhMc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "kpqcOmTfcoJBQGYOSaIdIeUshhMc");
						NativeFieldInfoPtr_lpzZgYxvflXmQiaEotKYNgQvcaum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "lpzZgYxvflXmQiaEotKYNgQvcaum");
						NativeFieldInfoPtr_JGZogiMEDZWNsJehBqmhZUyAEfSH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "JGZogiMEDZWNsJehBqmhZUyAEfSH");
						NativeFieldInfoPtr_mefUTbYnieDrmfVJpKbQXKngNFQTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "mefUTbYnieDrmfVJpKbQXKngNFQTA");
						NativeFieldInfoPtr_jWEQBvxoJhpOCTpyLgjBjOHzLeotA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "jWEQBvxoJhpOCTpyLgjBjOHzLeotA");
						NativeFieldInfoPtr_ToHSGfatelVQJZVYxWWjaHqGHIdn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "ToHSGfatelVQJZVYxWWjaHqGHIdn");
						NativeFieldInfoPtr_VGhzQOFPexJtkVuYmoGmDOUSeZKX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "VGhzQOFPexJtkVuYmoGmDOUSeZKX");
						NativeFieldInfoPtr_SGUKTxcjYyEnTLAMTvakfxNHFAoW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "SGUKTxcjYyEnTLAMTvakfxNHFAoW");
					}
				}
			}
		}
	}
}
