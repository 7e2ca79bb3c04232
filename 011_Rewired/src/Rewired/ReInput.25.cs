/*
 * Wraps a native IL2CPP object that enumerates ElementAssignmentConflictInfo values, so managed
 * code can drive it as an enumerator. The static constructor runs before any member is used. It
 * resolves the native class, initializes it, and caches field and method handles. Each method then
 * forwards to native code through il2cpp_runtime_invoke with that cached handle and this object's
 * native pointer. Any native exception is rethrown before the result is unboxed or wrapped. Index
 * and LastConflict skip invocation entirely and read or write the native fields in place at their
 * runtime offsets. Callers follow the usual pattern: call MoveNext, and read Current only after it
 * returns true.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Native field handles, all filled by the static constructor. Index uses the
					/// oBBQOHinHCjattLrjrReQvaLiGYu handle and LastConflict uses the
					/// DNShsWQpqIqRqLpeLfjLEavidSDgA handle to find their offsets.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_CKvtaZzqmpqnQHAjEZnZfeEbjulO;
					private static readonly IntPtr NativeFieldInfoPtr_DNShsWQpqIqRqLpeLfjLEavidSDgA;
					private static readonly IntPtr NativeFieldInfoPtr_DQTaqHmeUgNbaKFFoxVhonsRDFgcA;
					private static readonly IntPtr NativeFieldInfoPtr_GdBvXazJPKtSFrvNAqKIgcxiRlMd;
					private static readonly IntPtr NativeFieldInfoPtr_JgaKHINnAiGhdENHuoGzVczSFdDGA;
					private static readonly IntPtr NativeFieldInfoPtr_NPUyritWSHnodVvVgiZvMBEpEAMFA;
					private static readonly IntPtr NativeFieldInfoPtr_PCKxshHaBsiwbFFvOfGKgbIZMHoAb;
					private static readonly IntPtr NativeFieldInfoPtr_XbJcYBsFpLAMAZOqBpqUcJYcqgNf;
					private static readonly IntPtr NativeFieldInfoPtr_YswcbGacLFSHeIneiUmHFuRgofeIb;
					private static readonly IntPtr NativeFieldInfoPtr_ZFigSAIGjEjXwnFlRoVNDJZvNuAl;
					private static readonly IntPtr NativeFieldInfoPtr_gHmBWGzTewQhQxNWcGKNIkUbPRNsA;
					private static readonly IntPtr NativeFieldInfoPtr_iAkhuUiKMNDIDpSiLxvIKPGERsElA;
					private static readonly IntPtr NativeFieldInfoPtr_jCXFcMYaxFcrKSsKQbTGjZAsdZbQ;
					private static readonly IntPtr NativeFieldInfoPtr_kteLEOTYYVRTFXHYsZUEEyIEGus;
					private static readonly IntPtr NativeFieldInfoPtr_mkYVqJYvFMNNEGgJaXjHrfXtDfAQ;
					private static readonly IntPtr NativeFieldInfoPtr_ncTdcYwyRdIIdvlcieNuKprDFInl;
					private static readonly IntPtr NativeFieldInfoPtr_oBBQOHinHCjattLrjrReQvaLiGYu;
					private static readonly IntPtr NativeFieldInfoPtr_zxQsOFEpkesPglrXSnVdtJkLGiXO;
					/// <summary>
					/// Handle of the native method that Release invokes, resolved by metadata token
					/// in the static constructor.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_iiQgPhvveFBFgkUnKFqOMOCnCHiM_Private_Void_0;
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68306, XrefRangeEnd = 68309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// Its return value is discarded. The call checks this wrapper before
						// invocation, so a bad instance fails here and not inside native code.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// intPtr receives a native exception pointer, if any. ptr stays null
						// because the method takes no arguments, so the argument array is empty.
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						// Calls the native Dispose with this object as the instance. Nothing is
						// returned, so only the exception slot matters afterwards.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						// Turns a non-zero native exception pointer into a managed exception, so
						// failures never pass silently.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68309, XrefRangeEnd = 68344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						// Checks the instance before invocation, as the other wrappers do.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						// The native MoveNext advances the enumerator and returns its result as a
						// boxed Boolean object pointer.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// il2cpp_object_unbox gives the address of the value inside the box, which
						// is read as a bool. A boxed true from native code yields true here.
						// Current is meaningful only after this has returned true.
						return *(bool*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68344, XrefRangeEnd = 68347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Release()
					{
						// Same argumentless invocation pattern as Dispose.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						// Invokes the native method whose handle is stored in
						// NativeMethodInfoPtr_iiQgPhvveFBFgkUnKFqOMOCnCHiM_Private_Void_0. It
						// takes no arguments and returns nothing.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator2.NativeMethodInfoPtr_iiQgPhvveFBFgkUnKFqOMOCnCHiM_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Typed current element, read through the generic IEnumerator getter of the
					/// native object.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current
					{
						[CallerCount(0)]
						get
						{
							// Checks the instance before invocation.
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							void* ptr = null;
							// The native getter returns the struct boxed, so the result is an
							// object pointer and not the raw value.
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// Dereferencing the unboxed address copies the whole struct into
							// managed memory. The returned value therefore does not change when
							// the enumerator later moves on.
							return *(ElementAssignmentConflictInfo*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68347, XrefRangeEnd = 68352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						// Checks the instance before invocation.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						// Invokes the native non-generic Reset. Whatever state it restores is
						// decided by native code, not by this wrapper.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Untyped current element from the non-generic IEnumerator getter. The value
					/// comes back as an object reference and not as a copied struct.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68352, XrefRangeEnd = 68355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							// Checks the instance before invocation.
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							void* ptr = null;
							// The result is a native object pointer, which may be zero.
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies
							// a managed wrapper of type Il2CppSystem.Object for that native
							// object.
							return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68355, XrefRangeEnd = 68364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						// Checks the instance before invocation.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						// Calls the native generic GetEnumerator on this object. The result is
						// whatever enumerator the native side hands back.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// Zero becomes null. Otherwise the pointer is wrapped as an Il2CppSystem
						// generic IEnumerator of ElementAssignmentConflictInfo.
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						// Checks the instance before invocation.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						// Calls the non-generic GetEnumerator through its own cached handle,
						// separate from the generic one above.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// Zero becomes null. Otherwise the pointer is wrapped as an
						// Il2CppSystem.Collections.IEnumerator.
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
					}

					/// <summary>
					/// Binds this wrapper to an existing native object at the given pointer. No
					/// native object is created and no native constructor runs here.
					/// </summary>
					public ConflictInfoEnumerator2(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Integer field stored directly in the native object and accessed without any
					/// method invocation.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							// il2cpp_field_get_offset gives the field's byte offset inside the
							// native object. Adding it to the object's address as a byte pointer
							// locates the field. With an offset of 16, for example, four bytes at
							// object address plus 16 are read as an int.
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator2.NativeFieldInfoPtr_oBBQOHinHCjattLrjrReQvaLiGYu));
						}
						// Writes straight into native memory. No native code runs, so nothing on
						// the native side is told that the value changed.
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator2.NativeFieldInfoPtr_oBBQOHinHCjattLrjrReQvaLiGYu)) = value;
						}
					}

					/// <summary>
					/// ElementAssignmentConflictInfo struct kept inline in the native object and
					/// located by the DNShsWQpqIqRqLpeLfjLEavidSDgA handle.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo LastConflict
					{
						get
						{
							// Dereferencing the field address copies the whole struct out, so
							// edits to the returned value do not reach the native object.
							return *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator2.NativeFieldInfoPtr_DNShsWQpqIqRqLpeLfjLEavidSDgA));
						}
						// Assigning copies the entire struct over the native field in place,
						// without invoking any native method.
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator2.NativeFieldInfoPtr_DNShsWQpqIqRqLpeLfjLEavidSDgA)) = value;
						}
					}

					/// <summary>
					/// Runs once before first use of the type. Every wrapper member above depends
					/// on the handles it caches.
					/// </summary>
					static ConflictInfoEnumerator2()
					{
						// Finds this nested native class by name under ConflictCheckingHelper's
						// class pointer. The parent pointer must therefore already be set when
						// this runs.
						Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "XLtWdKltPOnIRWmmBJXQCXJeBZPm");
						// Runs the native class's own initialization before any field or method
						// handle is used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr);
						// Field handles are looked up by name on the class pointer resolved above.
						// The offsets themselves are queried later at each property access.
						ConflictInfoEnumerator2.NativeFieldInfoPtr_oBBQOHinHCjattLrjrReQvaLiGYu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "oBBQOHinHCjattLrjrReQvaLiGYu");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_DNShsWQpqIqRqLpeLfjLEavidSDgA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "DNShsWQpqIqRqLpeLfjLEavidSDgA");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_XbJcYBsFpLAMAZOqBpqUcJYcqgNf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "XbJcYBsFpLAMAZOqBpqUcJYcqgNf");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_ncTdcYwyRdIIdvlcieNuKprDFInl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "ncTdcYwyRdIIdvlcieNuKprDFInl");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_DQTaqHmeUgNbaKFFoxVhonsRDFgcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "DQTaqHmeUgNbaKFFoxVhonsRDFgcA");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_gHmBWGzTewQhQxNWcGKNIkUbPRNsA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "gHmBWGzTewQhQxNWcGKNIkUbPRNsA");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_mkYVqJYvFMNNEGgJaXjHrfXtDfAQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "mkYVqJYvFMNNEGgJaXjHrfXtDfAQ");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_GdBvXazJPKtSFrvNAqKIgcxiRlMd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "GdBvXazJPKtSFrvNAqKIgcxiRlMd");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_YswcbGacLFSHeIneiUmHFuRgofeIb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "YswcbGacLFSHeIneiUmHFuRgofeIb");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_NPUyritWSHnodVvVgiZvMBEpEAMFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "NPUyritWSHnodVvVgiZvMBEpEAMFA");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_iAkhuUiKMNDIDpSiLxvIKPGERsElA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "iAkhuUiKMNDIDpSiLxvIKPGERsElA");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_ZFigSAIGjEjXwnFlRoVNDJZvNuAl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "ZFigSAIGjEjXwnFlRoVNDJZvNuAl");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_JgaKHINnAiGhdENHuoGzVczSFdDGA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "JgaKHINnAiGhdENHuoGzVczSFdDGA");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_CKvtaZzqmpqnQHAjEZnZfeEbjulO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "CKvtaZzqmpqnQHAjEZnZfeEbjulO");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_zxQsOFEpkesPglrXSnVdtJkLGiXO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "zxQsOFEpkesPglrXSnVdtJkLGiXO");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_PCKxshHaBsiwbFFvOfGKgbIZMHoAb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "PCKxshHaBsiwbFFvOfGKgbIZMHoAb");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_jCXFcMYaxFcrKSsKQbTGjZAsdZbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "jCXFcMYaxFcrKSsKQbTGjZAsdZbQ");
						ConflictInfoEnumerator2.NativeFieldInfoPtr_kteLEOTYYVRTFXHYsZUEEyIEGus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "kteLEOTYYVRTFXHYsZUEEyIEGus");
						// Method handles are resolved by numeric metadata token instead of by
						// name. Each token is tied to exactly one wrapper method above.
						ConflictInfoEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669168);
						ConflictInfoEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669169);
						ConflictInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669170);
						ConflictInfoEnumerator2.NativeMethodInfoPtr_iiQgPhvveFBFgkUnKFqOMOCnCHiM_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669171);
						ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669172);
						ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669173);
						ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669174);
						ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669175);
						ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669176);
						// Further field handles are looked up by readable name on the same class
						// pointer.
						ConflictInfoFieldInfoPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "PrimaryElementMap");
						ConflictInfoFieldInfoPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "SecondaryElementMap");
						ConflictInfoFieldInfoPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "IsReplacing");
						ConflictInfoFieldInfoPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "ScanIndex");
						// This lookup matches the method by name and return type string, with
						// false as its second argument.
						NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, false, "Cleanup", "System.Void");
					}
				}
			}
		}
	}
}
