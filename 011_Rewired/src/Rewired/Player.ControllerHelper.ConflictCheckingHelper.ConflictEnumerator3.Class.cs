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
					/// <summary>
					/// Field handles, readonly, set once in the static constructor by exact native
					/// field name.
					/// </summary>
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
						// Nested under ConflictCheckingHelper, whose class pointer must already be
						// stored.
						Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictEnumerator3");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr);
						// Fields and methods are looked up only after class init, all against this
						// class pointer.
						NativeFieldInfoPtr_LKxXwmCdshaKdEkVXRVpOZZKdUXO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "LKxXwmCdshaKdEkVXRVpOZZKdUXO");
						NativeFieldInfoPtr_wRmjUPoOhJHjLBDXRjKUupeBmOHTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "wRmjUPoOhJHjLBDXRjKUupeBmOHTA");
						NativeFieldInfoPtr_xsIVQgRoghqHugKPonwHwjaqOKgh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "xsIVQgRoghqHugKPonwHwjaqOKgh");
						NativeFieldInfoPtr_cdpgdGJAUWPWPPGOLwHllXtDtFEs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "cdpgdGJAUWPWPPGOLwHllXtDtFEs");
						NativeFieldInfoPtr_jAPBnkjOvgYCPcRslmpBAFkRHKqm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "jAPBnkjOvgYCPcRslmpBAFkRHKqm");
						NativeFieldInfoPtr_MaDjgUBKrkaiRkIBCNAXoJYxRckV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "MaDjgUBKrkaiRkIBCNAXoJYxRckV");
						NativeFieldInfoPtr_AbFKNoDnPKCOZADzOHEBwhXSJfzX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "AbFKNoDnPKCOZADzOHEBwhXSJfzX");
						NativeFieldInfoPtr_NRJalCldcTZNiIhTtVPOyNxKVscQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "NRJalCldcTZNiIhTtVPOyNxKVscQ");
						NativeFieldInfoPtr_mMLAmmcypkZojSpwPPLOFRYGwGQdA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "mMLAmmcypkZojSpwPPLOFRYGwGQdA");
						// Managed handle names differ from the native strings passed; only the
						// string decides which field is found.
						SourceMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "SourceMap");
						ReplacementMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "ReplacementMap");
						FieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "FieldPtr10");
						IsIgnoredFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "IsIgnored");
						ConflictTypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, "ConflictType");
						// The constructor lookup names .ctor and lists its one parameter type, so
						// only the Int32 overload matches.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
						// Explicit interface members are looked up under the underscored names
						// given here; each string must match the native name exactly.
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void");
						// When invoked through the runtime, MoveNext returns a boxed Boolean.
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, false, "MoveNext", "System.Boolean");
						NativeMethodInfoPtr_PrivateMethod_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, false, "PrivateMethod", "System.Void");
						// The return type is given by short name, without namespace; it must match
						// how the native side reports it.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current", "ElementAssignmentConflictInfo");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
						// Generic return types are written with a backtick arity and a bracketed
						// argument, as the runtime names them.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator", "IEnumerator`1[ElementAssignmentConflictInfo]");
						// The non-generic GetEnumerator is a separate method with its own handle.
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator3>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
					}
				}
			}
		}
	}
}
