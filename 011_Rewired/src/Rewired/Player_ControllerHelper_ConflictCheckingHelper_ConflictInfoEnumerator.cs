/*
 * Wraps a native IL2CPP enumerator object that yields ElementAssignmentConflictInfo values, so
 * managed code can drive it. The static constructor resolves the native class once, runs its class
 * initializer and caches field and method handles; every member below depends on those handles.
 * Method wrappers pass the wrapped object pointer to il2cpp_runtime_invoke and rethrow any native
 * exception. Value results are unboxed and copied out, while object results become pooled
 * wrappers, or null for a zero pointer. Properties read and write native fields in place at the
 * field's offset from the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handles, set once by the static constructor and never changed; each
				/// property adds il2cpp_field_get_offset of its handle to the object address to
				/// reach the field's storage.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_MwFcDZzDkjNzEuSGwIKqhyBpePSI;
				private static readonly IntPtr NativeFieldInfoPtr_OrJUrEMHasMybBTeeNzYRzuaPzun;
				private static readonly IntPtr NativeFieldInfoPtr_UrvFQNCednkaPOmBbcSxCEsisLhe;
				private static readonly IntPtr NativeFieldInfoPtr_WKrfdiWWyUMwPqnlzBhcrULAQdpE;
				private static readonly IntPtr NativeFieldInfoPtr_buFDZDIWthTIDgnwTDGtHvXViHhC;
				private static readonly IntPtr NativeFieldInfoPtr_dLDVNXroNQSAqhCziMllXpjtNUif;
				private static readonly IntPtr NativeFieldInfoPtr_dVLwRneqkmJbFRdoVhNrfshgfeiVA;
				private static readonly IntPtr NativeFieldInfoPtr_fFFdoWKdJJipJqUlKunphHUigLXGA;
				private static readonly IntPtr NativeFieldInfoPtr_jWZIvnKuIuFjPQYccADRMFmaOFMR;
				private static readonly IntPtr NativeFieldInfoPtr_nbhpXTrmIpODNkLDuhKtGhFJIFcyA;
				private static readonly IntPtr NativeFieldInfoPtr_ruCyFwtmVmAPFqYFUaHVsbcAXTQo;
				private static readonly IntPtr NativeFieldInfoPtr_suhaMlBPfMLdStnZiSPpvJjKNcQG;
				/// <summary>
				/// Handle of the native method that Cleanup invokes, resolved by metadata token in
				/// the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_lxMhVoicUuXFUShfMbrJIXXIwmgA_Private_Void_0;
				/// <summary>
				/// Runs once before the first use of the type, so its order matters: the native
				/// class pointer must be stored before any field or method is looked up against it,
				/// and il2cpp_runtime_class_init runs the native static initialization before
				/// anything touches the class.
				/// </summary>
				static ConflictInfoEnumerator()
				{
					// Finds the nested native class by its exact name inside
					// ConflictCheckingHelper's native class, so the outer class pointer must
					// already be available; the result is stored where every later lookup in this
					// constructor reads it.
					Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "OtOITrPNbVHRmIvLloOpFXLcZxOJB");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr);
					// Field handles are looked up by name, so each string must match the native
					// field name exactly.
					NativeFieldInfoPtr_buFDZDIWthTIDgnwTDGtHvXViHhC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "buFDZDIWthTIDgnwTDGtHvXViHhC");
					NativeFieldInfoPtr_MwFcDZzDkjNzEuSGwIKqhyBpePSI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "MwFcDZzDkjNzEuSGwIKqhyBpePSI");
					NativeFieldInfoPtr_WKrfdiWWyUMwPqnlzBhcrULAQdpE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "WKrfdiWWyUMwPqnlzBhcrULAQdpE");
					NativeFieldInfoPtr_dLDVNXroNQSAqhCziMllXpjtNUif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "dLDVNXroNQSAqhCziMllXpjtNUif");
					NativeFieldInfoPtr_dVLwRneqkmJbFRdoVhNrfshgfeiVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "dVLwRneqkmJbFRdoVhNrfshgfeiVA");
					NativeFieldInfoPtr_OrJUrEMHasMybBTeeNzYRzuaPzun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "OrJUrEMHasMybBTeeNzYRzuaPzun");
					NativeFieldInfoPtr_UrvFQNCednkaPOmBbcSxCEsisLhe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "UrvFQNCednkaPOmBbcSxCEsisLhe");
					NativeFieldInfoPtr_nbhpXTrmIpODNkLDuhKtGhFJIFcyA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "nbhpXTrmIpODNkLDuhKtGhFJIFcyA");
					NativeFieldInfoPtr_fFFdoWKdJJipJqUlKunphHUigLXGA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "fFFdoWKdJJipJqUlKunphHUigLXGA");
					NativeFieldInfoPtr_suhaMlBPfMLdStnZiSPpvJjKNcQG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "suhaMlBPfMLdStnZiSPpvJjKNcQG");
					NativeFieldInfoPtr_ruCyFwtmVmAPFqYFUaHVsbcAXTQo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "ruCyFwtmVmAPFqYFUaHVsbcAXTQo");
					NativeFieldInfoPtr_jWZIvnKuIuFjPQYccADRMFmaOFMR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "jWZIvnKuIuFjPQYccADRMFmaOFMR");
					// Method handles are looked up by metadata token instead of by name, so a
					// token that doesn't match the loaded native metadata resolves the wrong
					// method or none.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100667609);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100667610);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100667611);
					NativeMethodInfoPtr_lxMhVoicUuXFUShfMbrJIXXIwmgA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100667612);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100667613);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100667614);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100667615);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100667616);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100667617);
					FieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "FieldPtr10");
					ConflictCountFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "ConflictCount");
					NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, false, "Cleanup", "System.Void");
				}

				/// <summary>
				/// Forwards to the native IDisposable.Dispose with no arguments, hence the null
				/// argument pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52450, XrefRangeEnd = 52453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Fails fast when the wrapper holds no native object, before any invoke is
					// attempted.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					// Converts a non-zero native exception pointer into a thrown managed
					// exception, so a native failure is never silently ignored.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52453, XrefRangeEnd = 52487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					// The native bool comes back boxed; the exception check must come first,
					// because a failed call leaves no valid result to unbox.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox returns a pointer to the box's payload, and
					// dereferencing it copies the bool out.
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Invokes the native method held in
				/// NativeMethodInfoPtr_lxMhVoicUuXFUShfMbrJIXXIwmgA_Private_Void_0, with no
				/// arguments and no return value.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52487, XrefRangeEnd = 52490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Cleanup()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lxMhVoicUuXFUShfMbrJIXXIwmgA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Generic Current: ElementAssignmentConflictInfo is a value type, since it is
				/// dereferenced through a raw pointer, so each read returns a fresh copy of the
				/// boxed native result.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Copies the struct out of the box; later changes to the returned copy
						// never reach the native enumerator.
						return *(ElementAssignmentConflictInfo*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
					}
				}

				/// <summary>
				/// Forwards to the native IEnumerator.Reset; whatever it does to the position is
				/// decided on the native side.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52490, XrefRangeEnd = 52495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Non-generic Current returns the native boxed object as a reference wrapper
				/// rather than unboxing it.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52495, XrefRangeEnd = 52498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a
						// wrapper for the native pointer.
						return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
					}
				}

				/// <summary>
				/// Native IEnumerable&lt;ElementAssignmentConflictInfo&gt;.GetEnumerator; the
				/// object implements the enumerable interfaces as well as the enumerator ones, and
				/// the result is wrapped as an IEnumerator, or null for a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52498, XrefRangeEnd = 52506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2) : null;
				}

				/// <summary>
				/// Non-generic GetEnumerator, wrapped like the generic one but typed as the
				/// non-generic IEnumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
				}

				/// <summary>
				/// Wraps an existing native object pointer; no native object is created here.
				/// </summary>
				public ConflictInfoEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes the native int field behind
				/// NativeFieldInfoPtr_buFDZDIWthTIDgnwTDGtHvXViHhC directly, without invoking any
				/// native method.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						// The offset is measured from the object's start, header included, so it
						// is added straight to the object pointer; for example, an offset of 16 on
						// an object at address A reads the four bytes at A+16. The offset is
						// fetched again on every access.
						IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buFDZDIWthTIDgnwTDGtHvXViHhC);
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buFDZDIWthTIDgnwTDGtHvXViHhC)) = value;
					}
				}

				/// <summary>
				/// Reads or writes a whole ElementAssignmentConflictInfo struct in place; the
				/// getter returns a copy, so a changed field only reaches native memory if the
				/// struct is assigned back through the setter.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo CurrentConflict
				{
					get
					{
						IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MwFcDZzDkjNzEuSGwIKqhyBpePSI);
						return *(ElementAssignmentConflictInfo*)(void*)value;
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MwFcDZzDkjNzEuSGwIKqhyBpePSI)) = value;
					}
				}

				/// <summary>
				/// Another int field accessed in place, through
				/// NativeFieldInfoPtr_WKrfdiWWyUMwPqnlzBhcrULAQdpE; nothing here ties its value to
				/// Index or checks its range.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WKrfdiWWyUMwPqnlzBhcrULAQdpE);
						return *(int*)(void*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WKrfdiWWyUMwPqnlzBhcrULAQdpE)) = value;
					}
				}

				/// <summary>
				/// ElementAssignmentConflictCheck is also copied by value: change a copy and then
				/// assign it back, or the native field stays as it was.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck CurrentCheck
				{
					get
					{
						IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dLDVNXroNQSAqhCziMllXpjtNUif);
						return *(ElementAssignmentConflictCheck*)(void*)value;
					}
					set
					{
						*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dLDVNXroNQSAqhCziMllXpjtNUif)) = value;
					}
				}

				/// <summary>
				/// Same copy-in, copy-out rule as CurrentCheck, but backed by the separate field
				/// behind NativeFieldInfoPtr_dVLwRneqkmJbFRdoVhNrfshgfeiVA, so the two values never
				/// alias.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck PendingCheck
				{
					get
					{
						IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dVLwRneqkmJbFRdoVhNrfshgfeiVA);
						return *(ElementAssignmentConflictCheck*)(void*)value;
					}
					set
					{
						*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dVLwRneqkmJbFRdoVhNrfshgfeiVA)) = value;
					}
				}
			}
		}
	}
}
