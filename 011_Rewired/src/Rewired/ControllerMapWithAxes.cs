/*
 * Lets managed code drive a native ControllerMapWithAxes object and its nested enumerator through
 * the IL2CPP runtime. Each method packs its arguments as native pointers and calls a method handle
 * with il2cpp_runtime_invoke. It turns a reported native exception into an Il2CppException, then
 * unboxes or wraps the returned pointer. The two collection properties read and write object
 * fields directly at offsets taken from field handles, with a GC write barrier on stores. The
 * enumerator's static constructor must resolve its class pointer first, then initialize the class
 * and look up the field and method handles that every later call uses.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Rewired.Utils.Classes.Data;
using Object = Il2CppSystem.Object;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;

namespace Rewired
{
	public partial class ControllerMapWithAxes : ControllerMap
	{
		/// <summary>
		/// Passes one element map to the native method through a fixed method handle with no
		/// virtual lookup, so an override on a derived runtime class is not reached from here. The
		/// call returns nothing, so only the exception pointer is checked afterwards.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48713, RefRangeEnd = 48715, XrefRangeStart = 48709, XrefRangeEnd = 48713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterElementMap(ActionElementMap elementMap)
		{
			// Called only for its check: the method stops before any native call if this wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// One stack slot per native parameter; the slot lives only for this call, which is
			// enough because il2cpp_runtime_invoke reads the arguments before it returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(elementMap);
			IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_nuXXAueTsPBrYatyALdwYfVIZIBL_Private_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			// A non-zero out pointer means the native method threw; it is rethrown as a managed
			// exception so the caller sees the failure instead of a normal return.
			bool flag = ptr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
			}
		}

		/// <summary>
		/// Writes this map into data after first finding the override on the object's actual
		/// runtime class, so a derived map's own Serialize runs rather than the one declared here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48722, XrefRangeEnd = 48744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Serialize(SerializedObject data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			// il2cpp_object_get_virtual_method maps the declared method handle to the concrete
			// implementation for this object; passing the handle straight to invoke would skip
			// that dispatch.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.NativeMethodInfoPtr_gbjeiRFWKOFiTXUyfslArCkMnLSC_Internal_Virtual_Void_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			bool flag = ptr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
			}
		}

		/// <summary>
		/// Uses the same virtual dispatch as Serialize, but the native method returns a boxed
		/// Boolean, which is read only after the exception check has passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48744, XrefRangeEnd = 48762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool TryLoad(SerializedObject data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.NativeMethodInfoPtr_cfrcupsIkJlgBCvAMIcJBIaKDhaHA_Internal_Virtual_Boolean_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			bool flag = ptr != IntPtr.Zero;
			if (flag)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
			}
			// The returned pointer is a boxed bool; unboxing gives the address of its payload,
			// which is read here as a single bool. A throw above leaves the method first, so no
			// value is read when an exception was reported.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps an already existing native object at pointer; no native constructor runs here, so
		/// the object must already be set up on the native side.
		/// </summary>
		public ControllerMapWithAxes(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly instead of calling a getter or setter method,
		/// so no native logic runs on access.
		/// </summary>
		public unsafe IList<ActionElementMap> ActionElementMaps
		{
			get
			{
				// The field's address is the object's base address plus the byte offset taken from
				// the field handle. For example, a base at 0x1000 with offset 0x18 gives 0x1018,
				// and the reference stored there is read next.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_bXrIqMIIKfmqmWRuvGnyWaFREAcM));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IList<ActionElementMap> result;
				// A zero reference means the native field is unset and maps to null; otherwise the
				// object pool supplies the managed wrapper for that pointer.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<IList<ActionElementMap>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector records the new reference now held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_bXrIqMIIKfmqmWRuvGnyWaFREAcM)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as ActionElementMaps, but on a second field of the read-only
		/// collection type; neither getter nor setter ties the two fields together, so assigning
		/// one leaves the other as it was.
		/// </summary>
		public unsafe ReadOnlyCollection<ActionElementMap> ReadOnlyActionElementMaps
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_LsfBedqFrYocwkBVicWTFsWLqYLkA));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ReadOnlyCollection<ActionElementMap> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ReadOnlyCollection<ActionElementMap>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_LsfBedqFrYocwkBVicWTFsWLqYLkA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public sealed partial class ActionElementMapEnumerator : Object
		{
			/// <summary>
			/// Runs once before the nested type is first used and fills every static handle
			/// declared below; the steps are ordered because each lookup needs NativeClassPtr to be
			/// set.
			/// </summary>
			static ActionElementMapEnumerator()
			{
				// The nested class is found by its name inside the outer class, so the outer class
				// pointer must already be stored.
				Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "JTnAKqJPnHzcLmhIFnpDAOtiwXuHA");
				// Initializes the native class before any of its fields or methods are looked up
				// or invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr);
				// Nine field handles are looked up by name on the nested class, each into its own
				// readonly static.
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeFieldInfoPtr_rvjjzfAnRsrfDSPBnhKnBEcaFpdFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "rvjjzfAnRsrfDSPBnhKnBEcaFpdFA");
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeFieldInfoPtr_KWhEtBJubFOSYsYBWvdlrKjcvBTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "KWhEtBJubFOSYsYBWvdlrKjcvBTF");
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeFieldInfoPtr_JenNQuQRjinXKGZLUEhBapAgJaUr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "JenNQuQRjinXKGZLUEhBapAgJaUr");
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeFieldInfoPtr_SEMiNiChgQKwfjbXxUYDIGCuGnDUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "SEMiNiChgQKwfjbXxUYDIGCuGnDUA");
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeFieldInfoPtr_dCTMxnQandAvFhzOJuSFyEBrklAV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "dCTMxnQandAvFhzOJuSFyEBrklAV");
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeFieldInfoPtr_KjeeCVsaAVxIlZKOFpPHcSxAhIuJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "KjeeCVsaAVxIlZKOFpPHcSxAhIuJ");
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeFieldInfoPtr_DCgZwdDIhwPDMftIgSoimPySPEOJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "DCgZwdDIhwPDMftIgSoimPySPEOJ");
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeFieldInfoPtr_AjQnxgXKPOaDLnGHcNoLDeWgvkAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "AjQnxgXKPOaDLnGHcNoLDeWgvkAB");
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeFieldInfoPtr_vCUfEbYvSuHPZZEdgeFxsEDRiOsFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, "vCUfEbYvSuHPZZEdgeFxsEDRiOsFA");
				// Method handles are resolved by metadata token rather than by name, one token per
				// stored handle.
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100666650);
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100666651);
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100666652);
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100666653);
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100666654);
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100666655);
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100666656);
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100666657);
				ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapEnumerator>.NativeClassPtr, 100666658);
			}

			/// <summary>
			/// Calls the native explicit IDisposable.Dispose with no arguments. The handle is
			/// invoked as is, without a virtual lookup, and the sealed class leaves no override to
			/// reach.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47585, XrefRangeEnd = 47590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
			}

			/// <summary>
			/// Advances the native enumerator and unboxes its Boolean result. By the IEnumerator
			/// contract, false ends enumeration, and Current is meaningful only after a true
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47590, XrefRangeEnd = 47618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// No argument array is passed because the native method takes no parameters; the
				// boxed result is unboxed only after the exception check below.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Invokes the native ClearState method with no arguments and no return value; only the
			/// exception pointer is checked.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47618, XrefRangeEnd = 47621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ClearState()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
			}

			/// <summary>
			/// Calls the native generic get_Current on every read, so nothing is cached on the
			/// managed side; a zero pointer comes back as null.
			/// </summary>
			public unsafe ActionElementMap Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					bool flag = exc != IntPtr.Zero;
					if (flag)
					{
						throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
					}
					IntPtr intPtr2 = intPtr;
					ActionElementMap result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native explicit IEnumerator.Reset with no arguments; any exception raised
			/// natively surfaces as an Il2CppException.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47621, XrefRangeEnd = 47626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
			}

			/// <summary>
			/// The non-generic counterpart of Current, with the same null mapping, but the value is
			/// wrapped as a plain Il2CppSystem.Object, so a caller needing an ActionElementMap must
			/// cast.
			/// </summary>
			public unsafe Object CurrentObject
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					bool flag = exc != IntPtr.Zero;
					if (flag)
					{
						throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
					}
					IntPtr intPtr2 = intPtr;
					Object result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Object>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Returns the enumerator produced by the native
			/// IEnumerable&lt;ActionElementMap&gt;.GetEnumerator, wrapped through the object pool;
			/// a zero result maps to null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47626, XrefRangeEnd = 47634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.ActionElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				bool flag = exc != IntPtr.Zero;
				if (flag)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				IntPtr intPtr2 = intPtr;
				IEnumerator<ActionElementMap> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<IEnumerator<ActionElementMap>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Field handles filled by the static constructor; they are zero until it has run, and
			/// readonly stops them from being replaced afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_rvjjzfAnRsrfDSPBnhKnBEcaFpdFA;

			private static readonly IntPtr NativeFieldInfoPtr_KWhEtBJubFOSYsYBWvdlrKjcvBTF;

			private static readonly IntPtr NativeFieldInfoPtr_JenNQuQRjinXKGZLUEhBapAgJaUr;

			private static readonly IntPtr NativeFieldInfoPtr_SEMiNiChgQKwfjbXxUYDIGCuGnDUA;

			private static readonly IntPtr NativeFieldInfoPtr_dCTMxnQandAvFhzOJuSFyEBrklAV;

			private static readonly IntPtr NativeFieldInfoPtr_KjeeCVsaAVxIlZKOFpPHcSxAhIuJ;

			private static readonly IntPtr NativeFieldInfoPtr_DCgZwdDIhwPDMftIgSoimPySPEOJ;

			private static readonly IntPtr NativeFieldInfoPtr_AjQnxgXKPOaDLnGHcNoLDeWgvkAB;

			private static readonly IntPtr NativeFieldInfoPtr_vCUfEbYvSuHPZZEdgeFxsEDRiOsFA;

			/// <summary>
			/// Method handles are set once in the static constructor; the wrappers above pass them
			/// straight to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
