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
					/// <summary>
					/// These handles are static readonly, so only the static constructor below sets
					/// them. Each pairs with the lookup of the same name there.
					/// </summary>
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
						// This is set first, since every later lookup reads it. It needs
						// MapHelper's native class pointer to be stored already, and the name must
						// match the nested native type exactly.
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ActionElementMapEnumerator5");
						// The native class is initialised before its members are resolved, so its
						// native static state exists before managed code touches it.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr);
						// These lookups read only the class pointer, so they can run in any order
						// relative to each other.
						NativeFieldInfoPtr_kpqcOmTfcoJBQGYOSaIdIeUshhMc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "kpqcOmTfcoJBQGYOSaIdIeUshhMc");
						NativeFieldInfoPtr_lpzZgYxvflXmQiaEotKYNgQvcaum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "lpzZgYxvflXmQiaEotKYNgQvcaum");
						NativeFieldInfoPtr_JGZogiMEDZWNsJehBqmhZUyAEfSH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "JGZogiMEDZWNsJehBqmhZUyAEfSH");
						NativeFieldInfoPtr_mefUTbYnieDrmfVJpKbQXKngNFQTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "mefUTbYnieDrmfVJpKbQXKngNFQTA");
						NativeFieldInfoPtr_jWEQBvxoJhpOCTpyLgjBjOHzLeotA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "jWEQBvxoJhpOCTpyLgjBjOHzLeotA");
						NativeFieldInfoPtr_ToHSGfatelVQJZVYxWWjaHqGHIdn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "ToHSGfatelVQJZVYxWWjaHqGHIdn");
						NativeFieldInfoPtr_VGhzQOFPexJtkVuYmoGmDOUSeZKX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "VGhzQOFPexJtkVuYmoGmDOUSeZKX");
						NativeFieldInfoPtr_SGUKTxcjYyEnTLAMTvakfxNHFAoW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "SGUKTxcjYyEnTLAMTvakfxNHFAoW");
						// Each string names the native field. NativeFieldInfoPtr_Owner,
						// NativeFieldInfoPtr_IsLocked and NativeFieldInfoPtr_Priority resolve
						// "Owner", "IsLocked" and "Priority" by that string alone.
						NativeFieldInfoPtr_Field01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "Field01");
						NativeFieldInfoPtr_Field02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "Field02");
						NativeFieldInfoPtr_Field03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "Field03");
						NativeFieldInfoPtr_Field04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "Field04");
						NativeFieldInfoPtr_Field05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "Field05");
						NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "Owner");
						NativeFieldInfoPtr_Field07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "Field07");
						NativeFieldInfoPtr_Field08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "Field08");
						NativeFieldInfoPtr_Field09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "Field09");
						NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "IsLocked");
						NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "Field11");
						NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "Priority");
						NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "Field13");
						NativeFieldInfoPtr_Field14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "Field14");
						NativeFieldInfoPtr_Field15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, "Field15");
						// The constructor is resolved by its single Int32 parameter, so a lookup
						// with another parameter list would not match it.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void");
						// The argument false marks each method as non-generic, and the name and
						// return type together select the method.
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, false, "MoveNext", "System.Boolean");
						// "Finally" is resolved like the other private methods, by its name and a
						// System.Void return.
						NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, false, "Finally", "System.Void");
						// Interface members are looked up under their explicit-implementation
						// names, with underscores where the interface path has dots.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current", "ActionElementMap");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
						// The generic return type is written with its arity and argument,
						// "IEnumerator`1[ActionElementMap]". The non-generic GetEnumerator below
						// returns plain "IEnumerator".
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator", "IEnumerator`1[ActionElementMap]");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
					}
				}
			}
		}
	}
}
