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
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerMapSet<_> : Il2CppSystem.Object where _ : ControllerMap
				{
					// The native class, found by its name, then the handles its members use.
					static ControllerMapSet()
					{
						// The open generic is found by its metadata name with the arity suffix
						// "`1". It is then closed over the native type of the managed argument,
						// and the closed class handle is stored. Static fields of a generic class
						// exist once per closed type, so each distinct type argument gets its own
						// class pointer and its own handles.
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ControllerMapSet`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<_>() })).TypeHandle.value);
						// Initialisation runs for the closed class, not the open one, so each type
						// argument triggers it once.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr);
						// Field handles come from the closed class, which makes them valid only
						// for this type argument.
						NativeFieldInfoPtr_yAxBVYUSvjtSJcrpGovNusUZQZuA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, "yAxBVYUSvjtSJcrpGovNusUZQZuA");
						NativeFieldInfoPtr_MZtgGBRwhXteKTeHcDTaDdBLTEBIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, "MZtgGBRwhXteKTeHcDTaDdBLTEBIA");
						NativeFieldInfoPtr_TGCOKvtDkGwGtkyRCQktwuMDcZLG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, "TGCOKvtDkGwGtkyRCQktwuMDcZLG");
						NativeFieldInfoPtr_VdeOVZYVuJPToAGNvAtkCnpPifIaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, "VdeOVZYVuJPToAGNvAtkCnpPifIaA");
						NativeFieldInfoPtr_rkbFsOLOPbtQMHHYOGBtBaJzyETL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, "rkbFsOLOPbtQMHHYOGBtBaJzyETL");
						NativeFieldInfoPtr_idxqQcTFmpsiCPapDiFLEALRoKqgb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, "idxqQcTFmpsiCPapDiFLEALRoKqgb");
						NativeFieldInfoPtr_xZNilGXoWWAsuHYkNZmSAJAObtpab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, "xZNilGXoWWAsuHYkNZmSAJAObtpab");
						NativeFieldInfoPtr_fQNdXpbTrHKiuhoPqKXYUxgfFcfw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, "fQNdXpbTrHKiuhoPqKXYUxgfFcfw");
						NativeFieldInfoPtr_pHlplpSkfCIhjapRgaLSYDjtWSGD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, "pHlplpSkfCIhjapRgaLSYDjtWSGD");
						NativeFieldInfoPtr_VfKHcdhrNvJakTzwqZRIihKnKVUlA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, "VfKHcdhrNvJakTzwqZRIihKnKVUlA");
						// The false argument marks a non-generic method. The constructor matches
						// on the name ".ctor", a void return and a single Int32 parameter.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
						// Explicit interface members are matched under these underscore-joined
						// names, exactly as passed here.
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void");
						// MoveNext is matched with no parameter types and a System.Boolean return.
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_T__get_Current", "System.Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_T__GetEnumerator", "IEnumerator`1[?]");
						// The non-generic GetEnumerator is told apart from the generic one by both
						// its name and its "IEnumerator" return string.
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapSet<_>>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
					}
				}
			}
		}
	}
}
