using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerMapCollection<T> : Il2CppSystem.Object where T : ControllerMap
				{
					/// <summary>
					/// Static fields of a generic class exist once per closed type, so each T keeps
					/// its own set of handles.
					/// </summary>
					private static readonly IntPtr MhzxNFieldInfoPtr;
					private static readonly IntPtr xQNjRFieldInfoPtr;
					private static readonly IntPtr NativeFieldInfoPtr_CbTSASelGuFoWtIVJSekyGVXNMtG;
					private static readonly IntPtr NativeFieldInfoPtr_EsaCyBvBkCWzDLkKnnlBehhoTijy;
					private static readonly IntPtr NativeFieldInfoPtr_GjkdsTHBAwiIpWRfHpfIRXnuOmrn;
					private static readonly IntPtr NativeFieldInfoPtr_HjHCYKwbPWASvLINQdFYiRIaQyMY;
					private static readonly IntPtr NativeFieldInfoPtr_HtdkyQHVYRskFoAUCnYtSFeZBrqf;
					private static readonly IntPtr NativeFieldInfoPtr_MRdADuYDpceJVHSqTNatdhADkjGQ;
					private static readonly IntPtr NativeFieldInfoPtr_OxybSejQknWXHoRpspkRiIubbBoYB;
					private static readonly IntPtr NativeFieldInfoPtr_ULRnTXADGPcLDZIHoEyppNiyslUg;
					private static readonly IntPtr NativeFieldInfoPtr_qtTITDFkagcWSNBCRaGbjVqAczTgb;
					private static readonly IntPtr NativeFieldInfoPtr_xybHQwzaNLtHFvhrfNsnRgjpcLgHA;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					// The native class, found by its name, then the handles its members use.
					static ControllerMapCollection()
					{
						// The class is generic, so the open native type
						// "ControllerMapCollection`1" is found under MapHelper, closed over T with
						// MakeGenericType, and its type handle turned back into a class pointer.
						// Each T therefore gets the pointer of its own closed type.
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ControllerMapCollection`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<T>() })).TypeHandle.value);
						// The closed native class is initialised before members are resolved on
						// it.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection<T>>.NativeClassPtr);
						// These lookups run against the closed class for T and read only its
						// pointer, so their order is free.
						NativeFieldInfoPtr_MRdADuYDpceJVHSqTNatdhADkjGQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection<T>>.NativeClassPtr, "MRdADuYDpceJVHSqTNatdhADkjGQ");
						NativeFieldInfoPtr_HjHCYKwbPWASvLINQdFYiRIaQyMY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection<T>>.NativeClassPtr, "HjHCYKwbPWASvLINQdFYiRIaQyMY");
						NativeFieldInfoPtr_ULRnTXADGPcLDZIHoEyppNiyslUg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection<T>>.NativeClassPtr, "ULRnTXADGPcLDZIHoEyppNiyslUg");
						NativeFieldInfoPtr_xybHQwzaNLtHFvhrfNsnRgjpcLgHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection<T>>.NativeClassPtr, "xybHQwzaNLtHFvhrfNsnRgjpcLgHA");
						NativeFieldInfoPtr_qtTITDFkagcWSNBCRaGbjVqAczTgb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection<T>>.NativeClassPtr, "qtTITDFkagcWSNBCRaGbjVqAczTgb");
						NativeFieldInfoPtr_CbTSASelGuFoWtIVJSekyGVXNMtG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection<T>>.NativeClassPtr, "CbTSASelGuFoWtIVJSekyGVXNMtG");
						NativeFieldInfoPtr_HtdkyQHVYRskFoAUCnYtSFeZBrqf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection<T>>.NativeClassPtr, "HtdkyQHVYRskFoAUCnYtSFeZBrqf");
						NativeFieldInfoPtr_GjkdsTHBAwiIpWRfHpfIRXnuOmrn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection<T>>.NativeClassPtr, "GjkdsTHBAwiIpWRfHpfIRXnuOmrn");
						NativeFieldInfoPtr_EsaCyBvBkCWzDLkKnnlBehhoTijy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection<T>>.NativeClassPtr, "EsaCyBvBkCWzDLkKnnlBehhoTijy");
						NativeFieldInfoPtr_OxybSejQknWXHoRpspkRiIubbBoYB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection<T>>.NativeClassPtr, "OxybSejQknWXHoRpspkRiIubbBoYB");
						// This generic return type is written "IEnumerator`1[?]", unlike the
						// enumerators that name ActionElementMap. The string is matched as
						// written.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection<T>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_T__GetEnumerator", "IEnumerator`1[?]");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection<T>>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
						// These come after the method lookups, which is fine because every lookup
						// needs only the class pointer. MhzxNFieldInfoPtr reads the field "Index",
						// and xQNjRFieldInfoPtr reads "Tag".
						MhzxNFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection<T>>.NativeClassPtr, "Index");
						xQNjRFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapCollection<T>>.NativeClassPtr, "Tag");
					}
				}
			}
		}
	}
}
