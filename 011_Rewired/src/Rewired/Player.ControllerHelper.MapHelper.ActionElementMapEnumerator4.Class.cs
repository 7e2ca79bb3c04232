using Il2CppInterop.Runtime;
using System;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator4 : Il2CppSystem.Object
				{
					/// <summary>
					/// These handles are static readonly, so only the static constructor below can
					/// assign them. Each one holds the native field found by the lookup of the same
					/// name there.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_FGuchEkEBUkxUMAeuBJgrITYXMGAA;
					private static readonly IntPtr NativeFieldInfoPtr_FNiTNCZrdHSGzClrScxlrgnIQQnQ;
					private static readonly IntPtr NativeFieldInfoPtr_HvZblwdxmDKOLaHLaJcGidQmtoEW;
					private static readonly IntPtr NativeFieldInfoPtr_IKTYdiuLfGeWnqhFmwHYzxzhKYbH;
					private static readonly IntPtr NativeFieldInfoPtr_pdDFXuJOYImlYQhCGyeZDECeYJTX;
					private static readonly IntPtr NativeFieldInfoPtr_vKycCoutqaBjXFnygXrcFbpmFJAS;
					private static readonly IntPtr NativeFieldInfoPtr_yiFheCHTakZcBmHwXeTYdpVQLcPy;

					// The native class, found by its name, then the handles its members use.
					static ActionElementMapEnumerator4()
					{
						// This must run first, because every later lookup reads this pointer. The
						// class is found inside the parent's native class, so the stored pointer
						// for MapHelper must already be set. The string must match the nested
						// type's native name exactly.
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ActionElementMapEnumerator4");
						// The native class is initialised before any member is looked up, so it is
						// set up before its fields and methods are used from managed code.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr);
						// The field lookups read only the class pointer, so their order among
						// themselves does not matter.
						NativeFieldInfoPtr_HvZblwdxmDKOLaHLaJcGidQmtoEW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "HvZblwdxmDKOLaHLaJcGidQmtoEW");
						NativeFieldInfoPtr_IKTYdiuLfGeWnqhFmwHYzxzhKYbH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "IKTYdiuLfGeWnqhFmwHYzxzhKYbH");
						NativeFieldInfoPtr_FGuchEkEBUkxUMAeuBJgrITYXMGAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "FGuchEkEBUkxUMAeuBJgrITYXMGAA");
						NativeFieldInfoPtr_FNiTNCZrdHSGzClrScxlrgnIQQnQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "FNiTNCZrdHSGzClrScxlrgnIQQnQ");
						NativeFieldInfoPtr_yiFheCHTakZcBmHwXeTYdpVQLcPy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "yiFheCHTakZcBmHwXeTYdpVQLcPy");
						NativeFieldInfoPtr_vKycCoutqaBjXFnygXrcFbpmFJAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "vKycCoutqaBjXFnygXrcFbpmFJAS");
						NativeFieldInfoPtr_pdDFXuJOYImlYQhCGyeZDECeYJTX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "pdDFXuJOYImlYQhCGyeZDECeYJTX");
						// The string, not the C# name, selects the native field. Renaming the
						// handle leaves the lookup unchanged, while changing the string changes
						// which field it finds.
						fieldPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "fieldPtr03");
						fieldPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "fieldPtr04");
						fieldPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "fieldPtr05");
						// The handle name and the looked-up name differ here.
						// nativeOwnerHelperFieldPtr reads the field "OwnerHelper", and filterPtr,
						// cachePtr and nativePositionFieldPtr read "Filter", "Cache" and
						// "Position".
						nativeOwnerHelperFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "OwnerHelper");
						fieldPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "fieldPtr07");
						filterPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "Filter");
						fieldPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "fieldPtr09");
						cachePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "Cache");
						fieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "fieldPtr11");
						fieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "fieldPtr12");
						fieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "fieldPtr13");
						nativePositionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "Position");
						fieldPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, "fieldPtr15");
						// Methods are matched by name, return type and parameter types, and false
						// marks a non-generic method. The constructor is selected by its single
						// Int32 parameter.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, false, "MoveNext", "System.Boolean");
						NativeMethodInfoPtr_PrivateStep_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, false, "PrivateStep", "System.Void");
						// Explicit interface members are looked up under names with underscores
						// where the interface path has dots. The return type string is part of the
						// match.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current", "ActionElementMap");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
						// "IEnumerator`1[ActionElementMap]" names the generic interface by its
						// arity and its type argument.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator", "IEnumerator`1[ActionElementMap]");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
					}
				}
			}
		}
	}
}
