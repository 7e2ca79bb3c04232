/*
 * Gives managed code read and write access to two native nested classes of MapHelper, working
 * directly on memory owned by the IL2CPP runtime. MapState's properties keep no managed copy of
 * any field: each access finds the field's byte offset through a static field handle and reads or
 * writes at that position in the native object. Reference-typed fields go through the object pool
 * when read and through the GC write barrier when written. ControllerMapEnumerator3's static
 * constructor resolves its native class, field handles and method handles before any use, and its
 * Dispose forwards to the native implementation and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Interfaces;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Rewired
{
	public sealed partial class Player : Object
	{
		public sealed partial class ControllerHelper : Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class MapState : Object
				{
					/// <summary>
					/// Value fields such as Index are read and written in place, so a write through
					/// this wrapper is seen at once by native code that reads the same object.
					/// </summary>
					public unsafe Int32 Index
					{
						get
						{
							// The slot is the native object's address plus the offset the runtime
							// reports for the field; for an object at address A and an offset of
							// 16, the getter reads four bytes at A+16.
							return *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						}

						set
						{
							*(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
						}
					}

					/// <summary>
					/// SourceHelper holds a reference to a native MapHelper, so it is stored as a
					/// pointer rather than as an inline value.
					/// </summary>
					public unsafe Player.ControllerHelper.MapHelper SourceHelper
					{
						get
						{
							// Reading a reference needs no barrier; only the raw pointer stored in
							// the field is loaded here.
							IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceHelper));
							// A zero pointer is the native null and becomes C# null; any other
							// pointer is handed to the object pool, which returns a wrapper of the
							// requested type for that native object.
							return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr) : null;
						}

						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the write barrier so the native garbage
							// collector is told about the new reference; the plain pointer write
							// used for value fields would bypass it. Il2CppObjectBaseToPtr, unlike
							// the NotNull variant, accepts a null value, which stores zero.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// The pointer cast reads the native bytes as a ControllerType, so the managed
					/// enum must have the same size as the native field.
					/// </summary>
					public unsafe ControllerType ControllerKind
					{
						get
						{
							return *(ControllerType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
						}

						set
						{
							*(ControllerType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)) = value;
						}
					}

					/// <summary>
					/// Works the same way as ControllerKind, at this field's own offset.
					/// </summary>
					public unsafe ControllerType TargetControllerType
					{
						get
						{
							return *(ControllerType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerType));
						}

						set
						{
							*(ControllerType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerType)) = value;
						}
					}

					public unsafe Int32 Version
					{
						get
						{
							return *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
						}

						set
						{
							*(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
						}
					}

					public unsafe Int32 Flags
					{
						get
						{
							return *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
						}

						set
						{
							*(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
						}
					}

					/// <summary>
					/// Read and written as a C# Boolean at the field's offset, with no conversion
					/// step.
					/// </summary>
					public unsafe Boolean IsEnabled
					{
						get
						{
							return *(Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
						}

						set
						{
							*(Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
						}
					}

					/// <summary>
					/// Like IsEnabled, this reads a flag stored directly in the native object, so
					/// each read reflects the native state at that moment.
					/// </summary>
					public unsafe Boolean IsDirty
					{
						get
						{
							return *(Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
						}

						set
						{
							*(Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
						}
					}

					/// <summary>
					/// Maps uses the same null check, pool lookup and write barrier as
					/// SourceHelper; the wrapper the getter returns has the interface type named
					/// here.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> Maps
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps));
							return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr) : null;
						}

						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Assigning null stores zero, which later makes the getter return
							// null.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Another Int32 read in place, in the same way as Index and Version.
					/// </summary>
					public unsafe Int32 Revision
					{
						get
						{
							return *(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
						}

						set
						{
							*(Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
						}
					}

					/// <summary>
					/// The getter wraps the native enumerator stored in the field, so advancing the
					/// returned wrapper moves that same native enumerator.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapCursor
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapCursor));
							return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr) : null;
						}

						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ControllerMapEnumerator3 : Object
				{
					/// <summary>
					/// Runs once before the type is first used; the order of its steps matters
					/// because each lookup depends on the class pointer resolved first.
					/// </summary>
					static ControllerMapEnumerator3()
					{
						// The nested class is found by its native name under MapHelper's class
						// pointer, so MapHelper's class pointer must already be stored.
						Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "rtmeKveLCWRgHetVUKPVxFLsqowLA");
						// Runs the native class initializer before any field or method lookup and
						// before any instance is used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr);
						// Each field handle is found by its exact native name and stored in order,
						// one per static field, from Field01 to Field12.
						NativeFieldInfoPtr_Field01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "UyIEIRdjaWMMVIXqKMjVLsUIGbUG");
						NativeFieldInfoPtr_Field02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "pKpzegHvDUEftSWPwFqWUSjRyENG");
						NativeFieldInfoPtr_Field03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "tAoccOpewaFUpzteQueurzQzGfmA");
						NativeFieldInfoPtr_Field04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "cHwYEHvjcLCJcvQVGaBhZslmEXMCA");
						NativeFieldInfoPtr_Field05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "YGIhDyUilOXeVDOkhMkugkDBFhZDA");
						NativeFieldInfoPtr_Field06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "SspkmImYnMTCUXfZWCmmZJbWxbzj");
						NativeFieldInfoPtr_Field07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "ZTbGNNlEpcdoNQAAVdiaLxvvOAdU");
						NativeFieldInfoPtr_Field08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "YMXFPWdWbxTGQtkcjOTfQtYTtjCjA");
						NativeFieldInfoPtr_Field09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "rtnHlYNgEvoPbpWpMkOakrIAWfBr");
						NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "UoJYKwRgqcErgCgmOuWDPpOLVaXCA");
						NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "DuLxRIudaxXTGCKiWKtobMApqSlx");
						NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "SxdPdrTOeQDUAdOoLSgflGwJnVkZ");
						// Methods are found by metadata token rather than by name; the eight
						// tokens are consecutive, one for each method handle, in the order the
						// handles are stored.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, 100668147);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, 100668148);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, 100668149);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, 100668150);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, 100668151);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, 100668152);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, 100668153);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, 100668154);
					}

					/// <summary>
					/// These attributes carry metadata for the interop tooling and do not change
					/// what the call does.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCount(13282)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// The result is discarded; the call throws before the invoke when the
						// wrapper has no native object.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// The method takes no arguments, so the argument pointer is null; exc
						// receives any exception the native code throws.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
						// Turns a nonzero native exception pointer into a managed exception and
						// throws it; otherwise Dispose returns normally.
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Field handles are static and readonly, so the static constructor sets them
					/// once and every instance shares them.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Field01;
					private static readonly IntPtr NativeFieldInfoPtr_Field02;
					private static readonly IntPtr NativeFieldInfoPtr_Field03;
					private static readonly IntPtr NativeFieldInfoPtr_Field04;
					private static readonly IntPtr NativeFieldInfoPtr_Field05;
					private static readonly IntPtr NativeFieldInfoPtr_Field06;
					private static readonly IntPtr NativeFieldInfoPtr_Field07;
					private static readonly IntPtr NativeFieldInfoPtr_Field08;
					private static readonly IntPtr NativeFieldInfoPtr_Field09;
					private static readonly IntPtr NativeFieldInfoPtr_Field10;
					private static readonly IntPtr NativeFieldInfoPtr_Field11;
					private static readonly IntPtr NativeFieldInfoPtr_Field12;
					/// <summary>
					/// Method handles are the values passed to il2cpp_runtime_invoke, as Dispose
					/// does with its own handle.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
