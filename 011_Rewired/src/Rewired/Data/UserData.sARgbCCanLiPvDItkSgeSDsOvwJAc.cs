/*
 * Wraps a native IL2CPP object nested in UserData that enumerates InputAction values, so managed
 * code can read and write its fields and call its enumerator methods. The static constructor finds
 * the native class, initializes it and caches the field and method handles that the accessors and
 * method wrappers need. Field properties add a field's offset to the object's native address and
 * read or write memory there directly, and reference-typed fields go through the garbage
 * collector's write barrier. Method wrappers call the cached handles through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. A caller drives it like any enumerator:
 * MoveNext, then CurrentAction or Current for the element, then the dispose call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public sealed partial class sARgbCCanLiPvDItkSgeSDsOvwJAc : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, each set once in the static constructor. Every accessor passes its
		/// handle to il2cpp_field_get_offset on each access, so no byte offsets are kept in this
		/// class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FchaFXyNlmMMpKGcwBQEcitMqskZA;
		private static readonly IntPtr NativeFieldInfoPtr_LRoLGCWBpbjAKfUzfEkksbvRYxyH;
		private static readonly IntPtr NativeFieldInfoPtr_QGwUZQycLrwZrksEoLAoeDfpZlKX;
		private static readonly IntPtr NativeFieldInfoPtr_SZZatrqoCyXZdfHHbunhEbsMnXNt;
		private static readonly IntPtr NativeFieldInfoPtr_VhWepeDYHQDkDLuZGfWvTqfFThPQA;
		private static readonly IntPtr NativeFieldInfoPtr_XgziFWoXkjVObVTKPeJifofXlNkt;
		private static readonly IntPtr NativeFieldInfoPtr_acyQCmOBQtgTNwDRwOVXiyZRRxyt;
		private static readonly IntPtr NativeFieldInfoPtr_dswgTJchSIvPfWCrLveuMTzNqifD;
		private static readonly IntPtr NativeFieldInfoPtr_fQdkitsdgqrFkGlmgboDDJidwZCTA;
		private static readonly IntPtr NativeFieldInfoPtr_mnyoxiaaiIpfSqxISrmBKbnNQsns;
		private static readonly IntPtr NativeFieldInfoPtr_yebFspHgYaduKgSkGYQjvVaZtTVe;
		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor. The
		/// wrappers below invoke each one on this object with a null argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CagorynPqsXXVzFHnifYzozetayW_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		public unsafe int Index
		{
			get
			{
				// The field address is the native object's base plus the field offset. For
				// example, base 0x1000 with offset 0x10 reads the 4-byte int at 0x1010.
				// Il2CppObjectBaseToPtrNotNull throws for a null wrapper, so no read is made
				// relative to address zero.
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FchaFXyNlmMMpKGcwBQEcitMqskZA));
				return *(int*)ptr;
			}
			// An int is a value type, so it is written straight into object memory with no write
			// barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FchaFXyNlmMMpKGcwBQEcitMqskZA)) = value;
			}
		}

		public unsafe InputAction Action
		{
			get
			{
				// The field holds a pointer-sized reference. Zero maps to null, and any other
				// value is wrapped through Il2CppObjectPool as an InputAction.
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LRoLGCWBpbjAKfUzfEkksbvRYxyH));
				return (ptr == 0) ? null : Il2CppObjectPool.Get<InputAction>(ptr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// tracks the new reference. Il2CppObjectBaseToPtr gives zero for a null value,
				// which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LRoLGCWBpbjAKfUzfEkksbvRYxyH)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Version
		{
			get
			{
				// Same int layout and access path as Index, but on a different native field.
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acyQCmOBQtgTNwDRwOVXiyZRRxyt));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acyQCmOBQtgTNwDRwOVXiyZRRxyt)) = value;
			}
		}

		public unsafe UserData Owner
		{
			get
			{
				// Same pattern as Action, except the reference is wrapped as the enclosing
				// UserData type.
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VhWepeDYHQDkDLuZGfWvTqfFThPQA));
				return (ptr == 0) ? null : Il2CppObjectPool.Get<UserData>(ptr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, so the same rules as the Action
				// setter apply.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VhWepeDYHQDkDLuZGfWvTqfFThPQA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string Label
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fQdkitsdgqrFkGlmgboDDJidwZCTA));
				// Reads the native string pointer stored in the field and converts it to a managed
				// string with Il2CppStringToManaged.
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value to a native string first, then stores that pointer
				// through the write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fQdkitsdgqrFkGlmgboDDJidwZCTA)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Description
		{
			get
			{
				// Same string read path as Label, but on a different native field.
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnyoxiaaiIpfSqxISrmBKbnNQsns));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same conversion and write-barrier store as the Label setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mnyoxiaaiIpfSqxISrmBKbnNQsns)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XgziFWoXkjVObVTKPeJifofXlNkt));
				// Reads the field as a one-byte bool at the object base plus offset.
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XgziFWoXkjVObVTKPeJifofXlNkt)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85724, XrefRangeEnd = 85729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// exc starts at zero. il2cpp_runtime_invoke sets it to a native exception pointer if
			// the call throws, and RaiseExceptionIfNecessary then throws a managed exception.
			// Every wrapper below follows this pattern.
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85729, XrefRangeEnd = 85764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint exc = 0;
			// The native call returns its bool boxed, so the result is a pointer to a boxed object
			// rather than the value itself.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the box's payload, which is read as the
			// bool result. A true result is the cue to read CurrentAction or Current.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85764, XrefRangeEnd = 85767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReleaseResources()
		{
			nint exc = 0;
			// Invokes a private native method on this object with no arguments and no return
			// value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CagorynPqsXXVzFHnifYzozetayW_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe InputAction CurrentAction
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc = 0;
				// Typed element getter. A zero pointer from the native call becomes null, and any
				// other value is wrapped as an InputAction.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == 0) ? null : Il2CppObjectPool.Get<InputAction>(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85767, XrefRangeEnd = 85772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exc = 0;
			// Forwards to the native Reset. Its behaviour comes from the native method, and any
			// exception it raises surfaces here as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exc = 0;
				// Untyped counterpart of CurrentAction. It wraps the result as
				// Il2CppSystem.Object, so callers must cast to get an InputAction.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85772, XrefRangeEnd = 85781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputAction> System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator()
		{
			nint exc = 0;
			// Calls the native generic GetEnumerator and wraps the returned pointer as an
			// Il2CppSystem generic IEnumerator of InputAction. A zero pointer becomes null.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputAction>>(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			nint exc = 0;
			// Non-generic variant of the call above. It wraps the result as
			// Il2CppSystem.Collections.IEnumerator.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No native object is
		/// created here, and the base class keeps the pointer for every accessor above.
		/// </summary>
		public sARgbCCanLiPvDItkSgeSDsOvwJAc(nint pointer)
			: base(pointer)
		{
		}

		static sARgbCCanLiPvDItkSgeSDsOvwJAc()
		{
			// Finds the nested native class by name under UserData's native class pointer. Every
			// handle below is resolved against this class pointer, so this lookup has to come
			// first.
			Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "sARgbCCanLiPvDItkSgeSDsOvwJAc");
			// Runs the native class initialization before any field or method lookup uses the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr);
			// Fields are looked up by their native names. Each handle is passed to
			// il2cpp_field_get_offset on every property access, so these lookups must finish
			// before any accessor runs.
			NativeFieldInfoPtr_FchaFXyNlmMMpKGcwBQEcitMqskZA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, "FchaFXyNlmMMpKGcwBQEcitMqskZA");
			NativeFieldInfoPtr_LRoLGCWBpbjAKfUzfEkksbvRYxyH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, "LRoLGCWBpbjAKfUzfEkksbvRYxyH");
			NativeFieldInfoPtr_acyQCmOBQtgTNwDRwOVXiyZRRxyt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, "acyQCmOBQtgTNwDRwOVXiyZRRxyt");
			NativeFieldInfoPtr_VhWepeDYHQDkDLuZGfWvTqfFThPQA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, "VhWepeDYHQDkDLuZGfWvTqfFThPQA");
			NativeFieldInfoPtr_fQdkitsdgqrFkGlmgboDDJidwZCTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, "fQdkitsdgqrFkGlmgboDDJidwZCTA");
			NativeFieldInfoPtr_mnyoxiaaiIpfSqxISrmBKbnNQsns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, "mnyoxiaaiIpfSqxISrmBKbnNQsns");
			NativeFieldInfoPtr_XgziFWoXkjVObVTKPeJifofXlNkt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, "XgziFWoXkjVObVTKPeJifofXlNkt");
			NativeFieldInfoPtr_SZZatrqoCyXZdfHHbunhEbsMnXNt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, "SZZatrqoCyXZdfHHbunhEbsMnXNt");
			NativeFieldInfoPtr_dswgTJchSIvPfWCrLveuMTzNqifD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, "dswgTJchSIvPfWCrLveuMTzNqifD");
			NativeFieldInfoPtr_yebFspHgYaduKgSkGYQjvVaZtTVe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, "yebFspHgYaduKgSkGYQjvVaZtTVe");
			NativeFieldInfoPtr_QGwUZQycLrwZrksEoLAoeDfpZlKX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, "QGwUZQycLrwZrksEoLAoeDfpZlKX");
			// Methods are looked up by metadata token rather than by name. The wrappers above pass
			// these handles straight to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, 100670972);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, 100670973);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, 100670974);
			NativeMethodInfoPtr_CagorynPqsXXVzFHnifYzozetayW_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, 100670975);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, 100670976);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, 100670977);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, 100670978);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, 100670979);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<sARgbCCanLiPvDItkSgeSDsOvwJAc>.NativeClassPtr, 100670980);
		}
	}
}
