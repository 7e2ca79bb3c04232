/*
 * Wraps a native enumerator object nested inside ControllerMap so managed code can step through
 * ActionElementMap entries. The static constructor resolves the native class, its field handles
 * and its method handles once, and every later member depends on those cached pointers. Each
 * method wrapper forwards the call to the matching native method through il2cpp_runtime_invoke. It
 * then rethrows any native exception as a managed one and converts the raw result into a bool, a
 * pooled wrapper or null. The properties skip method calls and read or write the native object's
 * fields directly at offsets looked up from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Rewired
{
	public partial class ControllerMap : Il2CppSystem.Object
	{
		public sealed partial class ActionElementMapEnumerator4 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the native instance fields, filled by name in the static
			/// constructor; the property accessors below turn one into a byte offset with
			/// il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_LAYdKGhURfLbmGhmhRLHuAWhBtEr;
			private static readonly IntPtr NativeFieldInfoPtr_QNvFkHJsylutcaeKvCNrYRyfZgNM;
			private static readonly IntPtr NativeFieldInfoPtr_TpqXVhZPNooWRCBUrzsubeZXbqsKA;
			private static readonly IntPtr NativeFieldInfoPtr_VjPjzxpOsTszybSXyAKIYyNiSUPI;
			private static readonly IntPtr NativeFieldInfoPtr_fmdHRFBTOzhuDRjBlHVqHTncIhEwA;
			private static readonly IntPtr NativeFieldInfoPtr_jDAiZmyJCXGetKvecUrtPvMmSaVX;
			private static readonly IntPtr NativeFieldInfoPtr_jdocFBIuhdNYfxrgEZBjbuXWLWcaA;
			private static readonly IntPtr NativeFieldInfoPtr_jtgSDSadCReRCekDirGftxTBiIQg;
			private static readonly IntPtr NativeFieldInfoPtr_lUeXOHosmXBKhEJHCjWlGlUODktT;
			private static readonly IntPtr NativeFieldInfoPtr_mnCsStIzoRbGqLbgnxULHjhYNQhS;
			private static readonly IntPtr NativeFieldInfoPtr_wRTrmVwStiqUknOIBsQwmCKGHsKiA;
			private static readonly IntPtr NativeFieldInfoPtr_yRPMMIjKYaYCAUzjxKzMwsTbpPyk;
			/// <summary>
			/// Method handles, filled in the static constructor by metadata token; each wrapper
			/// method passes exactly one of these to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MmsPcADSxIHqGsNQfUeeSuzrmVOI_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_lMMbrpkSTGTskFKjxmzdgDUhByYt_Private_Void_0;
			/// <summary>
			/// Runs once, before any member of this type is used, so every handle below is set
			/// before a wrapper reads it. The class pointer must be resolved and initialized first,
			/// because each field and method lookup that follows is made against it.
			/// </summary>
			static ActionElementMapEnumerator4()
			{
				// The native class is found as a nested type of ControllerMap's native class,
				// looked up by its native name string.
				Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "rBchAZCQidDRXBgOGjEaMfVvvFyab");
				// Runs the native class's own static initialization so later field-offset queries
				// and invokes see a ready class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr);
				ActionElementMapEnumerator4.NativeFieldInfoPtr_VjPjzxpOsTszybSXyAKIYyNiSUPI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "VjPjzxpOsTszybSXyAKIYyNiSUPI");
				ActionElementMapEnumerator4.NativeFieldInfoPtr_LAYdKGhURfLbmGhmhRLHuAWhBtEr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "LAYdKGhURfLbmGhmhRLHuAWhBtEr");
				ActionElementMapEnumerator4.NativeFieldInfoPtr_QNvFkHJsylutcaeKvCNrYRyfZgNM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "QNvFkHJsylutcaeKvCNrYRyfZgNM");
				ActionElementMapEnumerator4.NativeFieldInfoPtr_fmdHRFBTOzhuDRjBlHVqHTncIhEwA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "fmdHRFBTOzhuDRjBlHVqHTncIhEwA");
				ActionElementMapEnumerator4.NativeFieldInfoPtr_wRTrmVwStiqUknOIBsQwmCKGHsKiA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "wRTrmVwStiqUknOIBsQwmCKGHsKiA");
				ActionElementMapEnumerator4.NativeFieldInfoPtr_jDAiZmyJCXGetKvecUrtPvMmSaVX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "jDAiZmyJCXGetKvecUrtPvMmSaVX");
				ActionElementMapEnumerator4.NativeFieldInfoPtr_TpqXVhZPNooWRCBUrzsubeZXbqsKA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "TpqXVhZPNooWRCBUrzsubeZXbqsKA");
				ActionElementMapEnumerator4.NativeFieldInfoPtr_yRPMMIjKYaYCAUzjxKzMwsTbpPyk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "yRPMMIjKYaYCAUzjxKzMwsTbpPyk");
				ActionElementMapEnumerator4.NativeFieldInfoPtr_mnCsStIzoRbGqLbgnxULHjhYNQhS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "mnCsStIzoRbGqLbgnxULHjhYNQhS");
				ActionElementMapEnumerator4.NativeFieldInfoPtr_jtgSDSadCReRCekDirGftxTBiIQg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "jtgSDSadCReRCekDirGftxTBiIQg");
				ActionElementMapEnumerator4.NativeFieldInfoPtr_lUeXOHosmXBKhEJHCjWlGlUODktT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "lUeXOHosmXBKhEJHCjWlGlUODktT");
				ActionElementMapEnumerator4.NativeFieldInfoPtr_jdocFBIuhdNYfxrgEZBjbuXWLWcaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, "jdocFBIuhdNYfxrgEZBjbuXWLWcaA");
				// Methods are resolved by metadata token rather than by name; the order of these
				// assignments does not matter since none depends on another.
				ActionElementMapEnumerator4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100666560);
				ActionElementMapEnumerator4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100666561);
				ActionElementMapEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100666562);
				ActionElementMapEnumerator4.NativeMethodInfoPtr_MmsPcADSxIHqGsNQfUeeSuzrmVOI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100666563);
				ActionElementMapEnumerator4.NativeMethodInfoPtr_lMMbrpkSTGTskFKjxmzdgDUhByYt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100666564);
				ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100666565);
				ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100666566);
				ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100666567);
				ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100666568);
				ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator4>.NativeClassPtr, 100666569);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45132, XrefRangeEnd = 45145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Shared pattern: val receives a native exception pointer, and
				// RaiseExceptionIfNecessary throws a managed exception when it is non-zero. The
				// argument array is null because the native method takes no parameters, and the
				// wrapper must hold a live native object for the pointer conversion to succeed.
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45145, XrefRangeEnd = 45179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr val = default(IntPtr);
				// The native result comes back boxed, so val2 points to a boxed bool rather than
				// holding the value itself.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Unboxing yields a pointer to the bool payload, which is dereferenced and copied
				// out; this is only valid after the exception check, since a failed call leaves no
				// usable result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45179, XrefRangeEnd = 45182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh()
			{
				IntPtr val = default(IntPtr);
				// Forwards to the native private method stored under the
				// MmsPcADSxIHqGsNQfUeeSuzrmVOI handle; it takes no arguments and returns nothing,
				// so only the exception check follows.
				IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_MmsPcADSxIHqGsNQfUeeSuzrmVOI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45182, XrefRangeEnd = 45185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void Flush()
			{
				IntPtr val = default(IntPtr);
				// Forwards to the native private method stored under the
				// lMMbrpkSTGTskFKjxmzdgDUhByYt handle, with the same no-argument, no-result invoke
				// pattern as Refresh.
				IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_lMMbrpkSTGTskFKjxmzdgDUhByYt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			/// <summary>
			/// Exposes the native generic IEnumerator&lt;ActionElementMap&gt;.Current
			/// implementation as a public property; the value reflects whatever the native side
			/// last set during MoveNext.
			/// </summary>
			public unsafe ActionElementMap Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr val = default(IntPtr);
					IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
					Il2CppException.RaiseExceptionIfNecessary(val);
					// A zero native pointer maps to null; otherwise Il2CppObjectPool supplies the
					// managed wrapper for that native object.
					return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(val2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45185, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr val = default(IntPtr);
				// Forwards to the native non-generic IEnumerator.Reset implementation; any
				// exception it raises natively surfaces here as a managed throw.
				IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			/// <summary>
			/// Non-generic counterpart of Current, returning the same native slot typed as
			/// Il2CppSystem.Object; callers needing an ActionElementMap should use Current to avoid
			/// a cast.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr val = default(IntPtr);
					IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
					Il2CppException.RaiseExceptionIfNecessary(val);
					// Same null mapping as Current: zero becomes null, anything else becomes a
					// pooled Il2CppSystem.Object wrapper.
					return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45190, XrefRangeEnd = 45199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
			{
				IntPtr val = default(IntPtr);
				// The native generic GetEnumerator returns an enumerator object, which is wrapped
				// as an Il2CppSystem IEnumerator<ActionElementMap>, or null if the pointer is
				// zero.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<ActionElementMap>>(val2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr val = default(IntPtr);
				// Non-generic GetEnumerator; the returned pointer is wrapped as an
				// Il2CppSystem.Collections IEnumerator, or null if zero.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ActionElementMapEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(val2);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native construction happens
			/// here, so the pointer must already refer to an instance of this native class.
			/// </summary>
			public ActionElementMapEnumerator4(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes a 32-bit integer stored directly in the native object at the
			/// VjPjzxpOsTszybSXyAKIYyNiSUPI field offset; no native method runs, so nothing is
			/// validated.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_VjPjzxpOsTszybSXyAKIYyNiSUPI));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_VjPjzxpOsTszybSXyAKIYyNiSUPI)) = value;
				}
			}

			public unsafe ActionElementMap Element
			{
				get
				{
					// The field holds a raw object pointer, read straight from the native object's
					// memory at the LAYdKGhURfLbmGhmhRLHuAWhBtEr offset.
					IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_LAYdKGhURfLbmGhmhRLHuAWhBtEr));
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(val);
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
					// collector records the new reference; Il2CppObjectBaseToPtr is used for the
					// value so assigning null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_LAYdKGhURfLbmGhmhRLHuAWhBtEr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another 32-bit integer field, read and written in place at the
			/// QNvFkHJsylutcaeKvCNrYRyfZgNM offset, with the same direct memory access as Index.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_QNvFkHJsylutcaeKvCNrYRyfZgNM));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_QNvFkHJsylutcaeKvCNrYRyfZgNM)) = value;
				}
			}

			public unsafe ControllerMap Owner
			{
				get
				{
					// Reads the raw pointer of the ControllerMap reference held at the
					// fmdHRFBTOzhuDRjBlHVqHTncIhEwA offset; zero maps to null.
					IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_fmdHRFBTOzhuDRjBlHVqHTncIhEwA));
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(val);
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store with a GC write barrier, as in Element; a null value clears
					// the field to zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator4.NativeFieldInfoPtr_fmdHRFBTOzhuDRjBlHVqHTncIhEwA)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
