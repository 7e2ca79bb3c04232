/*
 * Wraps a native Rewired enumerator over ActionElementMap objects that lives in the IL2CPP
 * runtime, so managed code can drive it and read its state. The static constructor runs first. It
 * finds the native class as a type nested in MapHelper, initializes that class, and caches handles
 * for its fields and methods. The method wrappers pass these handles to il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Native results become wrapper objects, or null for
 * a zero pointer. The Position, Current, StateId and Limit properties skip method calls and read
 * or write the object's memory directly, at offsets the runtime reports for each cached field
 * handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
				public sealed partial class ActionElementMapEnumerator6 : Il2CppSystem.Object
				{
					/// <summary>
					/// Runtime handles for native fields, filled once by the static constructor.
					/// The properties below turn a handle into a byte offset inside the object on
					/// every access.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Current;
					private static readonly IntPtr NativeFieldInfoPtr_Limit;
					private static readonly IntPtr NativeFieldInfoPtr_Position;
					/// <summary>
					/// Handles for further native fields, looked up by name in the same way as the
					/// fields that have properties.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Slot04;
					private static readonly IntPtr NativeFieldInfoPtr_Slot05;
					private static readonly IntPtr NativeFieldInfoPtr_Slot06;
					private static readonly IntPtr NativeFieldInfoPtr_Slot07;
					private static readonly IntPtr NativeFieldInfoPtr_Slot08;
					private static readonly IntPtr NativeFieldInfoPtr_Slot09;
					private static readonly IntPtr NativeFieldInfoPtr_Slot10;
					private static readonly IntPtr NativeFieldInfoPtr_Slot11;
					private static readonly IntPtr NativeFieldInfoPtr_Slot12;
					private static readonly IntPtr NativeFieldInfoPtr_Slot13;
					private static readonly IntPtr NativeFieldInfoPtr_Slot14;
					private static readonly IntPtr NativeFieldInfoPtr_StateId;
					/// <summary>
					/// Handle for the native ReleaseCurrent method, found by metadata token in the
					/// static constructor.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_ReleaseCurrent_Private_Void_0;
					/// <summary>
					/// Runs before any instance member or static field of this type is used. Every
					/// other member relies on the handles it stores, so the class pointer must be
					/// resolved before any field or method lookup, because each lookup passes that
					/// pointer.
					/// </summary>
					static ActionElementMapEnumerator6()
					{
						// Finds the native class as a nested type of MapHelper's native class, so
						// MapHelper's own class pointer must already be registered.
						Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "lTEykBPuPJAynAhsluOTPmlRNUOw");
						// Initializes the native class before its fields and methods are looked up
						// or invoked, so its static state is ready.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr);
						NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "TwQCogywhArVhMSglnskUBeeXUPG");
						NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "yvfAMlhSOyCFyakfUqNWjBnphCAS");
						NativeFieldInfoPtr_StateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "IugsrHNaCfFbSxSAvhIkEvNjPKEI");
						NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "oOKSJvlsQDSMYYIktzZnZQqwsPfF");
						NativeFieldInfoPtr_Slot04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "ntzdOKBfVPZSLIstfBsAMiojXKrP");
						NativeFieldInfoPtr_Slot05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "MIhPuuDolgZtELvqSUPFCPsptgzx");
						NativeFieldInfoPtr_Slot06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "HrMFgkThjEfHSEzolIFOMfdeXLHVA");
						NativeFieldInfoPtr_Slot07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "qycsDqmZLglFdqajTKzUdgRukCEE");
						NativeFieldInfoPtr_Slot08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "IvkilSNEsCPrmpYYHBvYssoLpvBX");
						NativeFieldInfoPtr_Slot09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "FxZJVoWlSVFdAJKrfGkNPclNdnuK");
						NativeFieldInfoPtr_Slot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "RozKwNCHcLuCBLlsDDPPfpFEVLQBA");
						NativeFieldInfoPtr_Slot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "kLVMkQHCsUtwWxWbbbbOBwwluUZW");
						NativeFieldInfoPtr_Slot12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "ZEeGBgblaMhSSSJjpeMZNmrdkOJM");
						NativeFieldInfoPtr_Slot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "BdcFzvaUpDEsLQvdYgezeNAsenLSA");
						NativeFieldInfoPtr_Slot14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "ZPvaknIwOTexzUctbJFONBZvOObL");
						// These methods are looked up by metadata token rather than by name. A
						// token that doesn't match the loaded metadata yields an unusable handle,
						// which only shows up when the matching wrapper is called.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100668102);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100668103);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100668104);
						NativeMethodInfoPtr_ReleaseCurrent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100668105);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100668106);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100668107);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100668108);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100668109);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, 100668110);
						// These field handles are looked up by their literal names, unlike the
						// handles above.
						NativeFieldInfoPtr_Field01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "Field01");
						NativeFieldInfoPtr_Field02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "Field02");
						NativeFieldInfoPtr_Field03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "Field03");
						NativeFieldInfoPtr_Field04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "Field04");
						NativeFieldInfoPtr_Field05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "Field05");
						NativeFieldInfoPtr_Field06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "Field06");
						NativeFieldInfoPtr_Field07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "Field07");
						NativeFieldInfoPtr_Field08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "Field08");
						NativeFieldInfoPtr_Field09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "Field09");
						NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "Field10");
						NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "Field11");
						NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "Field12");
						NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "Field13");
						NativeFieldInfoPtr_Field14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "Field14");
						NativeFieldInfoPtr_Field15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "Field15");
						// Unlike the lookups above, Cleanup is found by its name and return type.
						NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, false, "Cleanup", "System.Void");
					}

					/// <summary>
					/// Wraps a native object that already exists at the given pointer. No native
					/// constructor runs, so the enumerator's state is whatever the native side last
					/// set.
					/// </summary>
					public ActionElementMapEnumerator6(IntPtr pointer) : base(pointer) { }

					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54765, XrefRangeEnd = 54770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void System_IDisposable_Dispose()
					{
						// Throws if this wrapper's native pointer is null, before anything is
						// invoked. The returned pointer is not used here.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc0 = default;
						// The method takes no parameters, so the argument array is null. Any
						// exception raised inside the native call is returned through exc0 and not
						// thrown.
						var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
						// Rethrows a native exception from the call as a managed exception; a zero
						// exc0 means success.
						Il2CppException.RaiseExceptionIfNecessary(exc0);
					}

					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54770, XrefRangeEnd = 54823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc0 = default;
						// The native call returns its bool boxed as an object pointer.
						var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
						Il2CppException.RaiseExceptionIfNecessary(exc0);
						// Unboxing gives a pointer to the raw value, which is read as a bool. A
						// true result means the native side advanced and the current item is
						// valid.
						return *(bool*)IL2CPP.il2cpp_object_unbox(ret0);
					}

					/// <summary>
					/// Calls the native generic IEnumerator&lt;ActionElementMap&gt;.Current getter.
					/// The Current property below reads the backing field instead.
					/// </summary>
					public unsafe ActionElementMap CurrentElementMap
					{
						[Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
						[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc0 = default;
							var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
							Il2CppException.RaiseExceptionIfNecessary(exc0);
							var val1 = ret0;
							ActionElementMap val6;
							// A zero pointer becomes null. Any other pointer goes through
							// Il2CppObjectPool, which supplies a managed wrapper for that native
							// object.
							if (ret0 == IntPtr.Zero) val6 = default; else val6 = (Il2CppObjectPool.Get<ActionElementMap>(val1));
							var obj1 = val6;
							return obj1;
						}
					}
					
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54826, XrefRangeEnd = 54831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc0 = default;
						var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
						Il2CppException.RaiseExceptionIfNecessary(exc0);
					}

					/// <summary>
					/// Calls the native non-generic IEnumerator.Current getter and returns the item
					/// typed only as Il2CppSystem.Object.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
						[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc0 = default;
							var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
							Il2CppException.RaiseExceptionIfNecessary(exc0);
							var val1 = ret0;
							Il2CppSystem.Object val6;
							if (ret0 == IntPtr.Zero) val6 = default; else val6 = (Il2CppObjectPool.Get<Il2CppSystem.Object>(val1));
							var obj1 = val6;
							return obj1;
						}
					}

					/// <summary>
					/// Invokes the native generic GetEnumerator and wraps the enumerator it
					/// returns. A zero pointer from the native side gives null.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54831, XrefRangeEnd = 54839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc0 = default;
						var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
						Il2CppException.RaiseExceptionIfNecessary(exc0);
						var val1 = ret0;
						Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> val6;
						if (ret0 == IntPtr.Zero) val6 = default; else val6 = (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(val1));
						var obj1 = val6;
						return obj1;
					}

					/// <summary>
					/// Non-generic counterpart of the method above, returning the native enumerator
					/// as Il2CppSystem.Collections.IEnumerator.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc0 = default;
						var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
						Il2CppException.RaiseExceptionIfNecessary(exc0);
						var val1 = ret0;
						Il2CppSystem.Collections.IEnumerator val6;
						if (ret0 == IntPtr.Zero) val6 = default; else val6 = (Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val1));
						var obj1 = val6;
						return obj1;
					}

					/// <summary>
					/// Reads and writes the native int field directly, with no bounds or state
					/// checks on the written value.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							// The field's address is the object's base address plus the offset the
							// runtime reports. For example, an offset of 24 means the 4-byte int
							// sits 24 bytes after the object's start.
							var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
							return *(int*)ptr;
						}
						set
						{
							*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
						}
					}

					/// <summary>
					/// Reads the backing field for the current item directly, without calling the
					/// native getter that CurrentElementMap uses.
					/// </summary>
					public unsafe ActionElementMap Current
					{
						get
						{
							var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
							var val1 = *(IntPtr*)ptr;
							ActionElementMap val6;
							// A zero pointer in the field gives null. A non-zero pointer gives a
							// wrapper from Il2CppObjectPool.
							if (val1 == IntPtr.Zero) val6 = default; else val6 = (Il2CppObjectPool.Get<ActionElementMap>(val1));
							var obj1 = val6;
							return obj1;
						}
						set
						{
							// Throws on a null wrapper pointer before the field address is
							// computed.
							var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Storing an object reference into a native heap object goes through
							// the runtime's GC write barrier, which a plain pointer write would
							// bypass. A null value is stored as a zero pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr)((byte*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Direct int field access on the same offset pattern as Position. No write
					/// barrier is used, since the field holds no object reference.
					/// </summary>
					public unsafe int StateId
					{
						get
						{
							var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateId));
							return *(int*)ptr;
						}
						set
						{
							*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateId)) = value;
						}
					}

					/// <summary>
					/// Direct int field access like StateId. The value is written as given, with no
					/// check against Position or any other field.
					/// </summary>
					public unsafe int Limit
					{
						get
						{
							var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit));
							return *(int*)ptr;
						}
						set
						{
							*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit)) = value;
						}
					}

					/// <summary>
					/// Invokes the native ReleaseCurrent method with no arguments and rethrows any
					/// native exception. What it changes lives on the native side, for example in
					/// the field that Current reads.
					/// </summary>
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54823, XrefRangeEnd = 54826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void ReleaseCurrent()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc0 = default;
						var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseCurrent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc0);
						Il2CppException.RaiseExceptionIfNecessary(exc0);
					}
				}
			}
        }
	}
}
