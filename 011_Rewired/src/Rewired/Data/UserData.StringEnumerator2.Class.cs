using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed partial class StringEnumerator2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Text and Version get readable handle names; the remaining field handles keep their
			/// native names.
			/// </summary>
			private static readonly IntPtr textFieldInfoPtr;
			private static readonly IntPtr versionFieldInfoPtr;
			private static readonly IntPtr NativeFieldInfoPtr_DOTIyWofQMpTgXaaPcofYSAkyBcv;
			private static readonly IntPtr NativeFieldInfoPtr_ScDquOLatQxwAAOvjrODPiWZFNao;
			private static readonly IntPtr NativeFieldInfoPtr_kueGNrbEDdCQdQmfRNGMBAJAWdUeA;
			private static readonly IntPtr NativeFieldInfoPtr_rbFdZOzcVusLbheUbtyHUpcDmcpQ;
			private static readonly IntPtr NativeFieldInfoPtr_tifkECGmHqSRIFJIsIZFKCeHDVqCA;
			/// <summary>
			/// Method handles for the explicit interface members, each resolved once in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			// The native class, found by its name, then the handles its members use.
			static StringEnumerator2()
			{
				// Searched inside UserData's native class, whose pointer must already be resolved.
				Il2CppClassPointerStore<UserData.StringEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "StringEnumerator2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.StringEnumerator2>.NativeClassPtr);
				// Each lookup here stands alone, so their order can change. Only the class pointer
				// must be set before any of them.
				NativeFieldInfoPtr_DOTIyWofQMpTgXaaPcofYSAkyBcv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.StringEnumerator2>.NativeClassPtr, "DOTIyWofQMpTgXaaPcofYSAkyBcv");
				// The generic Current returns System.String and the non-generic one returns
				// System.Object. The two are told apart by name and return type.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.StringEnumerator2>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_System_String__get_Current", "System.String");
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.StringEnumerator2>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.StringEnumerator2>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
				// The class also acts as its own enumerable. The generic form returns
				// IEnumerator`1[System.String].
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.StringEnumerator2>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_System_String__GetEnumerator", "IEnumerator`1[System.String]");
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserData.StringEnumerator2>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
				NativeFieldInfoPtr_ScDquOLatQxwAAOvjrODPiWZFNao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.StringEnumerator2>.NativeClassPtr, "ScDquOLatQxwAAOvjrODPiWZFNao");
				NativeFieldInfoPtr_tifkECGmHqSRIFJIsIZFKCeHDVqCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.StringEnumerator2>.NativeClassPtr, "tifkECGmHqSRIFJIsIZFKCeHDVqCA");
				NativeFieldInfoPtr_kueGNrbEDdCQdQmfRNGMBAJAWdUeA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.StringEnumerator2>.NativeClassPtr, "kueGNrbEDdCQdQmfRNGMBAJAWdUeA");
				NativeFieldInfoPtr_rbFdZOzcVusLbheUbtyHUpcDmcpQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.StringEnumerator2>.NativeClassPtr, "rbFdZOzcVusLbheUbtyHUpcDmcpQ");
				// Text and Version are matched by exact field name, like the fields above.
				textFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.StringEnumerator2>.NativeClassPtr, "Text");
				versionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.StringEnumerator2>.NativeClassPtr, "Version");
			}
		}
	}
}
