using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;

namespace Rewired
{
	public sealed partial class Player
	{
		public sealed partial class ControllerHelper
		{
			public sealed partial class PollingHelper
			{
				public sealed partial class PollingEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// This handle is bound to the native field "State" by the last line of the
					/// static constructor. It differs from the NativeFieldInfoPtr_ naming of the
					/// others, but only the string is used for the lookup.
					/// </summary>
					private static readonly IntPtr nativeStateFieldInfoPtr;
					private static readonly IntPtr NativeFieldInfoPtr_EUpciOHocsJfbRtdwFvlAyKhXJSIb;
					private static readonly IntPtr NativeFieldInfoPtr_PGWqiukgziXBAltMjFxAvDGopxP;
					private static readonly IntPtr NativeFieldInfoPtr_RfTZLATWIjmdgWOrhrlfsDqlSER;
					private static readonly IntPtr NativeFieldInfoPtr_SIKschqWUBbtdgIGLDQHKPGLMrIg;
					private static readonly IntPtr NativeFieldInfoPtr_adcYCmnkYANcyNiYwEbZiQbPQBMYA;
					private static readonly IntPtr NativeFieldInfoPtr_iNQLIHzjtshQTBgodaTkwzxKiuqk;
					private static readonly IntPtr NativeFieldInfoPtr_inKXgePShzUocPxPrgLvYlmzcODd;
					/// <summary>
					/// The long suffix exists only in the C# name. The native lookup below passes
					/// just "MoveNext" and the return type name.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					/// <summary>
					/// Bound below to a native method that takes no arguments and returns void. Its
					/// name is matched exactly as written.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_eCRqKCdfGuxJWGVUrREBuBoPIEJIA_Private_Void_0;

					// The native class, found by its name, then the handles its members use.
					static PollingEnumerator()
					{
						// The nested lookup goes through PollingHelper's class pointer, which must
						// already be set when this runs.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingEnumerator");
						// Runs the native class initializer once the pointer is stored, and before
						// any field or method handle is fetched.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr);
						// After the class pointer is set, each lookup needs nothing else, so
						// reordering these lines changes nothing.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator", "IEnumerator`1[ControllerPollingInfo]");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
						NativeFieldInfoPtr_PGWqiukgziXBAltMjFxAvDGopxP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "PGWqiukgziXBAltMjFxAvDGopxP");
						NativeFieldInfoPtr_iNQLIHzjtshQTBgodaTkwzxKiuqk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "iNQLIHzjtshQTBgodaTkwzxKiuqk");
						NativeFieldInfoPtr_SIKschqWUBbtdgIGLDQHKPGLMrIg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "SIKschqWUBbtdgIGLDQHKPGLMrIg");
						NativeFieldInfoPtr_EUpciOHocsJfbRtdwFvlAyKhXJSIb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "EUpciOHocsJfbRtdwFvlAyKhXJSIb");
						NativeFieldInfoPtr_adcYCmnkYANcyNiYwEbZiQbPQBMYA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "adcYCmnkYANcyNiYwEbZiQbPQBMYA");
						NativeFieldInfoPtr_RfTZLATWIjmdgWOrhrlfsDqlSER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "RfTZLATWIjmdgWOrhrlfsDqlSER");
						NativeFieldInfoPtr_inKXgePShzUocPxPrgLvYlmzcODd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "inKXgePShzUocPxPrgLvYlmzcODd");
						// False marks a non-generic method. With no argument type strings, only a
						// parameterless "MoveNext" returning System.Boolean matches.
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
						NativeMethodInfoPtr_eCRqKCdfGuxJWGVUrREBuBoPIEJIA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, false, "eCRqKCdfGuxJWGVUrREBuBoPIEJIA", "System.Void");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current", "ControllerPollingInfo");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
						// State is fetched last, but it depends only on the class pointer above,
						// not on any earlier lookup.
						nativeStateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "State");
					}
				}
			}
		}
	}
}
