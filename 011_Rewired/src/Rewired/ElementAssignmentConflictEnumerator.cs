/*
 * Wraps a native IL2CPP enumerator that yields ElementAssignmentConflictInfo values, so managed
 * code can drive it. The static constructor runs once: it finds the native class, then caches
 * handles to its fields and methods. Methods and properties then reach the native object through
 * those cached handles. Most of them invoke a native method with il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one, and Position instead reads and writes a field at its
 * runtime offset. A caller drives it like any enumerator, calling MoveNext and then Current, while
 * Release, Dispose and Reset are passed straight to the native code. The only per-instance state
 * is the native pointer passed to the constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;
using System.Runtime.CompilerServices;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// These static handles to native fields are shared by every wrapper instance. They
				/// are assigned only in the static constructor, so any read happens after that
				/// lookup. Of this block, only the first one looked up there is read in the shown
				/// code, by Position.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_HoWbOLpYVacVqOuSHOVcsBKDJdmM;
				private static readonly IntPtr NativeFieldInfoPtr_KdpIMFviZwFLtiaIwTlnBTVVhnAW;
				private static readonly IntPtr NativeFieldInfoPtr_OHVjASSWsjGbfWQXVHTTfHzCilAY;
				private static readonly IntPtr NativeFieldInfoPtr_VSOQSALflKIugbIVAQLupTIPYKZGA;
				private static readonly IntPtr NativeFieldInfoPtr_WPgZGdmnvIBmnFtQixYXdupmeyxSA;
				private static readonly IntPtr NativeFieldInfoPtr_YhgDIkEQayxVhjcBrGoKnrsNmBXU;
				private static readonly IntPtr NativeFieldInfoPtr_cSTyBOwFqZDzrjipSbsXLpgFqmnt;
				private static readonly IntPtr NativeFieldInfoPtr_edRbqZjlNnIJMwiftTymcaJpmmlw;
				private static readonly IntPtr NativeFieldInfoPtr_hPFyBLXanoWedSSDVSNNsaUfRXtA;
				private static readonly IntPtr NativeFieldInfoPtr_iLzfGNvYpkGumVyLlnMefSRaccrc;
				private static readonly IntPtr NativeFieldInfoPtr_nAjhXLjWbLbNvQKGcDCdhYuVgJtd;
				private static readonly IntPtr NativeFieldInfoPtr_nqmbdKUuRCcqKfgItsKZJTpEOEbv;
				private static readonly IntPtr NativeFieldInfoPtr_qpIoUyzCHjYMLONtXKZcRVSZLGiL;
				private static readonly IntPtr NativeFieldInfoPtr_tGYIsgZqmsviAdXcOhArnBiQGjsR;
				private static readonly IntPtr NativeFieldInfoPtr_tJHRTeirOgNgZlxXBFQVLDnkJnSX;
				private static readonly IntPtr NativeFieldInfoPtr_uaUKUTFIckCKfWbPxDveqqAkXCMN;
				private static readonly IntPtr NativeFieldInfoPtr_umDgyjfkGwBGhoTAcCqOcrMyJlAVA;
				private static readonly IntPtr NativeFieldInfoPtr_voHvOnCHBBshfOplbhnCjUkegZfQ;
				private static readonly IntPtr NativeFieldInfoPtr_yOKmGTjmPKtXLbYkhTZbqNbnVWKd;
				private static readonly IntPtr NativeFieldInfoPtr_ygAphqJmuIbTFflensjljqgFRMogc;
				/// <summary>
				/// This is the handle of the native method that Release invokes.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_jzCeuUAsbugffiqPiYjObncnWoGhA_Private_Void_0;
				/// <summary>
				/// Runs before the first use of any static member, so every cached handle below is
				/// in place before a wrapper method or property needs it.
				/// </summary>
				static ElementAssignmentConflictEnumerator()
				{
					// The native class is found as a nested type of ConflictCheckingHelper's
					// native class, using its native name. That means the outer wrapper's class
					// pointer must already be registered when this runs. The result is stored in
					// the generic pointer store so that the lookups below, and the object pool,
					// can find it.
					Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "TiwsnwNtEzwsGGBKiDzzFkwEEieEb");
					// The native class is initialised before any field or method handle is taken
					// from it, so its static state exists before any instance method is invoked
					// through the handles.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr);
					// Each field handle is found by the field's native name on the resolved class.
					// Position later turns this handle into a byte offset inside the object.
					NativeFieldInfoPtr_ygAphqJmuIbTFflensjljqgFRMogc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "ygAphqJmuIbTFflensjljqgFRMogc");
					NativeFieldInfoPtr_KdpIMFviZwFLtiaIwTlnBTVVhnAW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "KdpIMFviZwFLtiaIwTlnBTVVhnAW");
					NativeFieldInfoPtr_VSOQSALflKIugbIVAQLupTIPYKZGA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "VSOQSALflKIugbIVAQLupTIPYKZGA");
					NativeFieldInfoPtr_YhgDIkEQayxVhjcBrGoKnrsNmBXU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "YhgDIkEQayxVhjcBrGoKnrsNmBXU");
					NativeFieldInfoPtr_cSTyBOwFqZDzrjipSbsXLpgFqmnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "cSTyBOwFqZDzrjipSbsXLpgFqmnt");
					NativeFieldInfoPtr_HoWbOLpYVacVqOuSHOVcsBKDJdmM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "HoWbOLpYVacVqOuSHOVcsBKDJdmM");
					NativeFieldInfoPtr_voHvOnCHBBshfOplbhnCjUkegZfQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "voHvOnCHBBshfOplbhnCjUkegZfQ");
					NativeFieldInfoPtr_WPgZGdmnvIBmnFtQixYXdupmeyxSA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "WPgZGdmnvIBmnFtQixYXdupmeyxSA");
					NativeFieldInfoPtr_yOKmGTjmPKtXLbYkhTZbqNbnVWKd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "yOKmGTjmPKtXLbYkhTZbqNbnVWKd");
					NativeFieldInfoPtr_iLzfGNvYpkGumVyLlnMefSRaccrc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "iLzfGNvYpkGumVyLlnMefSRaccrc");
					NativeFieldInfoPtr_edRbqZjlNnIJMwiftTymcaJpmmlw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "edRbqZjlNnIJMwiftTymcaJpmmlw");
					NativeFieldInfoPtr_OHVjASSWsjGbfWQXVHTTfHzCilAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "OHVjASSWsjGbfWQXVHTTfHzCilAY");
					NativeFieldInfoPtr_hPFyBLXanoWedSSDVSNNsaUfRXtA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "hPFyBLXanoWedSSDVSNNsaUfRXtA");
					NativeFieldInfoPtr_tJHRTeirOgNgZlxXBFQVLDnkJnSX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "tJHRTeirOgNgZlxXBFQVLDnkJnSX");
					NativeFieldInfoPtr_qpIoUyzCHjYMLONtXKZcRVSZLGiL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "qpIoUyzCHjYMLONtXKZcRVSZLGiL");
					NativeFieldInfoPtr_uaUKUTFIckCKfWbPxDveqqAkXCMN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "uaUKUTFIckCKfWbPxDveqqAkXCMN");
					NativeFieldInfoPtr_nAjhXLjWbLbNvQKGcDCdhYuVgJtd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "nAjhXLjWbLbNvQKGcDCdhYuVgJtd");
					NativeFieldInfoPtr_nqmbdKUuRCcqKfgItsKZJTpEOEbv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "nqmbdKUuRCcqKfgItsKZJTpEOEbv");
					NativeFieldInfoPtr_tGYIsgZqmsviAdXcOhArnBiQGjsR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "tGYIsgZqmsviAdXcOhArnBiQGjsR");
					NativeFieldInfoPtr_umDgyjfkGwBGhoTAcCqOcrMyJlAVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "umDgyjfkGwBGhoTAcCqOcrMyJlAVA");
					// Method handles are found by metadata token, not by name. The token must
					// match the loaded native assembly, or the lookup will not find the method
					// meant.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669132);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669133);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669134);
					NativeMethodInfoPtr_jzCeuUAsbugffiqPiYjObncnWoGhA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669135);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669136);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669137);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669138);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669139);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669140);
					// These field handles are found by their native names in the same way as the
					// ones above.
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "State");
					NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Current");
					NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "InitialThreadId");
					nativeFieldInfoPtrActionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "ActionIndex");
					NativeFieldInfoPtr_Local05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Local05");
					NativeFieldInfoPtr_Local06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Local06");
					NativeFieldInfoPtr_Local07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Local07");
					NativeFieldInfoPtr_Local08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Local08");
					nativeFieldInfoPtrIsSwapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "IsSwapped");
					NativeFieldInfoPtr_Local10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Local10");
					NativeFieldInfoPtr_Local11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Local11");
					NativeFieldInfoPtr_Local12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Local12");
					NativeFieldInfoPtr_Local13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Local13");
					NativeFieldInfoPtr_Local14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Local14");
					NativeFieldInfoPtr_Local15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Local15");
					NativeFieldInfoPtr_Local16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Local16");
					nativeFieldInfoPtrIsFixed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "IsFixed");
					NativeFieldInfoPtr_Local18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Local18");
					NativeFieldInfoPtr_Local19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Local19");
					NativeFieldInfoPtr_Local20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Local20");
					// This method is found by name and return type rather than by token, with
					// false passed for the flag argument.
					NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, false, "Finally", "System.Void");
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68078, XrefRangeEnd = 68081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Converts the wrapper to its native object pointer with a null check, before
					// any native call is made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* exc = null;
					// The native Dispose is invoked with no arguments. Any exception it throws is
					// written to intPtr instead of unwinding through native frames.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					// A non-zero exception pointer is turned into a thrown managed exception here,
					// so native failures surface to the caller as ordinary exceptions.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Advances the native enumerator. Call it before reading Current, and stop once it
				/// returns false.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68081, XrefRangeEnd = 68116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* exc = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					// The exception check must come before the result is touched. When the native
					// call throws, there is no boxed result to unbox.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_runtime_invoke returns value-type results boxed. The bool is read by
					// unboxing to a pointer to the payload and dereferencing it. For example, a
					// boxed true yields true.
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}

				/// <summary>
				/// Release forwards to the native private method cached in the handle named above.
				/// It takes no arguments and returns nothing, and a native exception is rethrown
				/// here like in Dispose.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68116, XrefRangeEnd = 68119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Release()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* exc = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jzCeuUAsbugffiqPiYjObncnWoGhA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// This is the typed current element. Its value is only meaningful after MoveNext
				/// has returned true.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* exc = null;
						// This invokes the native explicit implementation of the generic
						// IEnumerator.Current getter.
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// ElementAssignmentConflictInfo is a value type, so the native result
						// comes back boxed. Dereferencing the unboxed pointer copies the struct
						// into the returned managed value.
						return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(value);
					}
				}

				/// <summary>
				/// Reset is passed straight to the native IEnumerator.Reset implementation. What it
				/// does, including whether it throws, is decided by the native code, and a native
				/// exception is rethrown here.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68119, XrefRangeEnd = 68124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* exc = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// This is the untyped current element, as seen through the non-generic
				/// IEnumerator.Current. Unlike Current, it is returned as an object reference.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68124, XrefRangeEnd = 68127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* exc = null;
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr2 = value;
						// A zero pointer maps to null. Any other pointer is handed to
						// Il2CppObjectPool.Get, which returns a managed Il2CppSystem.Object
						// wrapper for that native object.
						return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
					}
				}

				/// <summary>
				/// This forwards to the native generic IEnumerable.GetEnumerator implementation.
				/// The native class implements both IEnumerable and IEnumerator, so the object that
				/// comes back is decided by the native code.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68127, XrefRangeEnd = 68136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* exc = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = value;
					// A zero result maps to null. Otherwise the pointer is wrapped as a generic
					// Il2CppSystem IEnumerator of ElementAssignmentConflictInfo.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2) : null;
				}

				/// <summary>
				/// This is the non-generic GetEnumerator. Like the generic one, it invokes a native
				/// method and wraps the non-zero result.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* exc = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = value;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
				}

				/// <summary>
				/// This constructor wraps a native object that already exists. It creates nothing
				/// on the native side, and the pointer given is what every member of the wrapper
				/// dereferences.
				/// </summary>
				public ElementAssignmentConflictEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Position reads and writes an int field of the native object directly in memory,
				/// with no method call. It uses the first field handle looked up in the static
				/// constructor.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						// The field address is the object's base pointer plus the field offset
						// reported by the runtime. For example, with the object at address 0x1000
						// and an offset of 0x10, the int is read from 0x1010.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ygAphqJmuIbTFflensjljqgFRMogc));
						return *(int*)(void*)intPtr;
					}
					// The setter writes the int at the same computed address, so a new value is
					// visible to the native code right away. Because the field holds a plain int
					// and not an object reference, no garbage collector bookkeeping is needed.
					set
					{
						*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ygAphqJmuIbTFflensjljqgFRMogc)) = value;
					}
				}
			}
		}
	}
}
