/*
 * Makes the fields of a native enumerator object readable and writable from managed code, and
 * forwards one interface method to its native implementation. Each accessor turns the wrapper into
 * its native pointer and adds the field offset that the IL2CPP runtime reports. It then reads or
 * writes memory at that address, so every access sees the live native state rather than a managed
 * copy. Int and bool fields are changed in place. Reference fields are wrapped through
 * Il2CppObjectPool when read and stored through the GC write barrier when written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

namespace Rewired;

public partial class ControllerMapWithAxes : ControllerMap
{
	public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a 4-byte int at its native field's offset; the value is stored as
		/// given, with no range check.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				// The field offset comes from the runtime on every access, so the address is
				// worked out again each time rather than cached.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvjjzfAnRsrfDSPBnhKnBEcaFpdFA);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvjjzfAnRsrfDSPBnhKnBEcaFpdFA);
				*(int*)(void*)destination = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native object, so reading it wraps a pointer and writing it must
		/// tell the garbage collector about the new reference.
		/// </summary>
		public unsafe ActionElementMap CurrentElementMap
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KWhEtBJubFOSYsYBWvdlrKjcvBTF);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer means the native field holds null, so null is returned; otherwise
				// the pool supplies the managed wrapper for that pointer.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ActionElementMap>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the collector records the new reference; a null value stores
				// IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KWhEtBJubFOSYsYBWvdlrKjcvBTF), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe int ElementCount
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JenNQuQRjinXKGZLUEhBapAgJaUr);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JenNQuQRjinXKGZLUEhBapAgJaUr);
				*(int*)(void*)destination = value;
			}
		}

		/// <summary>
		/// Uses the same null-to-zero and write-barrier pattern as CurrentElementMap, but for a
		/// ControllerMapWithAxes reference.
		/// </summary>
		public unsafe ControllerMapWithAxes Owner
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SEMiNiChgQKwfjbXxUYDIGCuGnDUA);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerMapWithAxes>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SEMiNiChgQKwfjbXxUYDIGCuGnDUA), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe int ListIndex
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dCTMxnQandAvFhzOJuSFyEBrklAV);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dCTMxnQandAvFhzOJuSFyEBrklAV);
				*(int*)(void*)destination = value;
			}
		}

		public unsafe int Capacity
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KjeeCVsaAVxIlZKOFpPHcSxAhIuJ);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KjeeCVsaAVxIlZKOFpPHcSxAhIuJ);
				*(int*)(void*)destination = value;
			}
		}

		/// <summary>
		/// The field is read and written as a one-byte C# bool at the field offset.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DCgZwdDIhwPDMftIgSoimPySPEOJ);
				return *(bool*)(void*)num;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DCgZwdDIhwPDMftIgSoimPySPEOJ);
				*(bool*)(void*)destination = value;
			}
		}

		public unsafe bool HasMoved
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AjQnxgXKPOaDLnGHcNoLDeWgvkAB);
				return *(bool*)(void*)num;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AjQnxgXKPOaDLnGHcNoLDeWgvkAB);
				*(bool*)(void*)destination = value;
			}
		}

		/// <summary>
		/// Wraps the stored pointer as an Il2CppSystem generic enumerator interface; a zero pointer
		/// reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> Elements
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vCUfEbYvSuHPZZEdgeFxsEDRiOsFA);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vCUfEbYvSuHPZZEdgeFxsEDRiOsFA), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// This first call only checks that the wrapper has a native object, and its result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method takes no arguments, so null goes in place of an argument array; a
			// native exception comes back through exc instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This turns a native exception into a managed one before the return value is used, so
			// a failed call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null; otherwise the pool wraps the returned enumerator
			// pointer.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor is run here.
		/// </summary>
		public ActionElementMapEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
