/*
 * Exposes a native IL2CPP enumerator of ActionElementMap values, and several fields of its
 * enclosing MapHelper, as managed members that work directly on the native objects. Each method
 * wrapper passes a method handle, found once by the static constructor, to il2cpp_runtime_invoke
 * with no arguments, then rethrows any native exception as a managed one. Reference results and
 * reference fields become null for a zero pointer and otherwise a wrapper from Il2CppObjectPool.
 * Field properties read and write native object memory at the offset the runtime reports for each
 * field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Config;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Utils;
using UnityEngine;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator9 : Il2CppSystem.Object
				{
					/// <summary>
					/// Calls the native Dispose on the wrapped object; nothing is returned, so the
					/// only outcome visible here is a managed exception if the native call raised
					/// one.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54546, XrefRangeEnd = 54551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// The return value is ignored: this call only makes the method throw
						// before any native call when the wrapper has no native object behind it.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						// A null argument array, because the invoke below passes no arguments.
						nint* ptr = null;
						// il2cpp_runtime_invoke reports a native exception through exc instead of
						// propagating it, so the check on the next line is what surfaces it.
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
						// A nonzero exc becomes a thrown managed exception; with exc zero the call
						// returns normally.
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Advances the native enumerator and returns its boolean result, which arrives
					/// boxed in a native object and is read back from that box.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54551, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						nint* ptr = null;
						// intPtr points to the boxed bool the native method returned.
						nint intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// il2cpp_object_unbox gives a pointer to the value inside the box, so
						// dereferencing it as bool yields the native return value; this runs only
						// after the exception check has passed.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
					}

					/// <summary>
					/// Forwards to the native Release method with no arguments and no result,
					/// following the same invoke-then-check pattern as Dispose.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54602, XrefRangeEnd = 54605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Release()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default(nint);
						nint* ptr = null;
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					public unsafe ActionElementMap Current
					{
						// Each read makes a fresh native call, so reading Current twice in one
						// loop step costs two runtime invokes and may return two distinct wrapper
						// lookups.
						[CallerCount(14)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							nint exc = default(nint);
							nint* ptr = null;
							// The native getter returns a raw object pointer, or zero when it has
							// no element to give.
							nint intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							nint num = intPtr;
							ActionElementMap result;
							// A zero pointer means the native getter returned null, and it maps to
							// a managed null rather than being wrapped.
							if (num == 0)
							{
								result = null;
							}
							else
							{
								// Il2CppObjectPool.Get supplies the managed ActionElementMap
								// wrapper for this native pointer, so callers never handle the raw
								// address.
								result = Il2CppObjectPool.Get<ActionElementMap>(num);
							}
							return result;
						}
					}

					/// <summary>
					/// Handles to the enumerator's native instance fields, looked up by name in the
					/// static constructor; because a static constructor runs before first use of
					/// the type, these are set before any member can read them.
					/// </summary>
					private static readonly nint nativeFieldInfoPtrOne;

					private static readonly nint nativeFieldInfoPtrTwo;

					private static readonly nint nativeFieldInfoPtrThree;

					private static readonly nint nativeFieldInfoPtrFour;

					private static readonly nint nativeFieldInfoPtrFive;

					private static readonly nint nativeFieldInfoPtrSix;

					private static readonly nint nativeFieldInfoPtrSeven;

					private static readonly nint nativeFieldInfoPtrEight;

					private static readonly nint nativeFieldInfoPtrNine;

					private static readonly nint nativeFieldInfoPtrTen;

					private static readonly nint nativeFieldInfoPtrEleven;

					private static readonly nint nativeFieldInfoPtrTwelve;

					private static readonly nint nativeFieldInfoPtrThirteen;

					private static readonly nint nativeFieldInfoPtrFourteen;

					private static readonly nint nativeFieldInfoPtrFifteen;

					private static readonly nint nativeFieldInfoPtrSixteen;

					private static readonly nint nativeFieldInfoPtrSeventeen;

					/// <summary>
					/// Native method handles, resolved once by metadata token in the static
					/// constructor and passed to il2cpp_runtime_invoke by the wrappers above.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly nint NativeMethodInfoPtr_Release_Private_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// Resolves the native class first, because every field and method handle below
					/// is looked up against NativeClassPtr; moving a lookup above these two steps
					/// would query an unset class pointer.
					/// </summary>
					static ActionElementMapEnumerator9()
					{
						// Finds this type as a nested class of MapHelper's native class, so
						// MapHelper's class pointer must already be available when this runs.
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "vsKYufcfsyzlfNONhdlxcRiLpkTZ");
						// Runs the native class initializer so the class is ready before its
						// members are queried or its methods invoked.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr);
						// Each field handle is looked up by its native field name on the class
						// resolved above, one per declared field, in declaration order.
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "KGjXdnHrdRNyjuzAakpdRNTRoHjU");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "qflgGjGQzPczwCINahIRtvbnzACk");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "fJiDWVwYhJzyjgKNNCNhzSkfBCBA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "dVyjCTQZsTrONHbGJFifFiWNKcjM");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "fFRMLCHkCsnekFRUIgQSvJzMsOIg");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "HQWUYEMBECrSTFCttkDflVXHletc");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "ZHrzBbqnnJyhFVclmuKpWsujywuJ");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "pXtBFrrrQKHAhIgjiDXlNoYwsRxj");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrNine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "BBLDFhenxvlOpaMSgUlWjMQXqtwfb");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "GSpBbBDuOeuVZuCMaeTzCtFhSMlUb");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrEleven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "aHWGtgKBTdsPfpekuOBYgmmJLKCdb");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrTwelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "pUfdIRhkNfpSZWCRWKPbXjbbxIaLA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrThirteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "HmDflWarDxszADRkfJaVYPJjAVEtA");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrFourteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "DfOwXOwfXHCGmTmgxuJxPrWWmwbO");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrFifteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "lDhxHWemtbqdNjqHXQOYzUIrhQMR");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrSixteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "lmXONmTbqUgkZeRZDvWCTfJCNbVV");
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.nativeFieldInfoPtrSeventeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "uzGDcAJfzNDoIAemGUzwSBNVsYWFB");
						// Method handles are looked up by metadata token instead of by name; the
						// tokens run consecutively, one per declared handle, in declaration order.
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100668075);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100668076);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100668077);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100668078);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100668079);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100668080);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100668081);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100668082);
						Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100668083);
					}
				}

				/// <summary>
				/// Reads and writes the Player reference held in MapHelper's native object; nothing
				/// is cached on the managed side, so each get reads native memory afresh.
				/// </summary>
				public unsafe Player OwnerPlayer
				{
					get
					{
						// Field address is the native object pointer plus the offset the runtime
						// reports for the field handle; for example, an object at base B with
						// offset 16 puts the field at B + 16. The offset is queried on every
						// access.
						nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_TxWBSufsHdhSKNlGIfKuWlMxkmLDA));
						// The field itself holds a native object pointer; a plain read is enough
						// because only writes need the GC write barrier.
						nint intPtr2 = *(nint*)intPtr;
						Player result;
						// Zero means the native field is null, so no wrapper is created.
						if (intPtr2 == 0)
						{
							result = null;
						}
						else
						{
							// Wraps the stored pointer so callers get a managed Player rather than
							// a raw address.
							result = Il2CppObjectPool.Get<Player>(intPtr2);
						}
						return result;
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through il2cpp_gc_wbarrier_set_field so the native
						// garbage collector records the new reference, which a raw pointer write
						// would bypass; Il2CppObjectBaseToPtr turns a null value into a zero
						// pointer, clearing the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_TxWBSufsHdhSKNlGIfKuWlMxkmLDA)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same read-at-offset and write-with-barrier pattern as OwnerPlayer, applied to
				/// MapHelper's ControllerHelper reference field.
				/// </summary>
				public unsafe Player.ControllerHelper ControllerInfo
				{
					get
					{
						// Offset comes from this property's own field handle, so each property
						// touches only its own slot in the native object.
						nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_adVguohungwMfeeBQgAVsZomAPJfA));
						nint intPtr2 = *(nint*)intPtr;
						Player.ControllerHelper result;
						if (intPtr2 == 0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Player.ControllerHelper>(intPtr2);
						}
						return result;
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_adVguohungwMfeeBQgAVsZomAPJfA)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Accessor for MapHelper's ControllerMapEnabler reference field, with null for a
				/// zero pointer on read and a barriered store on write.
				/// </summary>
				public unsafe ControllerMapEnabler MapEnabler
				{
					get
					{
						// Address of the field slot inside the native MapHelper object, computed
						// from its runtime offset.
						nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_lootZBTiAWMAsFEkPHukhBrYVnhS));
						nint intPtr2 = *(nint*)intPtr;
						ControllerMapEnabler result;
						if (intPtr2 == 0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<ControllerMapEnabler>(intPtr2);
						}
						return result;
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_lootZBTiAWMAsFEkPHukhBrYVnhS)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Accessor for MapHelper's ControllerMapLayoutManager reference field, following
				/// the same null mapping and write barrier as the properties above.
				/// </summary>
				public unsafe ControllerMapLayoutManager MapLayoutManager
				{
					get
					{
						// Address of the field slot inside the native MapHelper object, computed
						// from its runtime offset.
						nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_pzKgVnRenHTTvSUcLHnGqjplnKqT));
						nint intPtr2 = *(nint*)intPtr;
						ControllerMapLayoutManager result;
						if (intPtr2 == 0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<ControllerMapLayoutManager>(intPtr2);
						}
						return result;
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_pzKgVnRenHTTvSUcLHnGqjplnKqT)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Stored inline as a 32-bit value rather than as a reference, so it is read and
				/// written through an int pointer with no pool lookup and no null case.
				/// </summary>
				public unsafe int MapIndex
				{
					get
					{
						nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_kYxIlsHVmLIGdPRIzuVWmkkHoKPc));
						// Reads four bytes at the field address; the value is whatever the native
						// side last stored, with no range check here.
						return *(int*)intPtr;
					}
					// A plain store is enough: an int holds no object reference, so no GC write
					// barrier is needed, unlike the reference setters above.
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_kYxIlsHVmLIGdPRIzuVWmkkHoKPc)) = value;
					}
				}
			}
		}
	}
}
