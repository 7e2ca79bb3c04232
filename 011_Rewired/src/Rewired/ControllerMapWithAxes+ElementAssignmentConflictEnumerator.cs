/*
 * Binds a nested native enumerator class to managed code. A static constructor looks up the class,
 * its fields and its methods in the IL2CPP runtime and stores the resulting handles in read-only
 * static fields. The static constructor runs before the first instance is created or any static
 * member is used. As a result, System_IDisposable_Dispose never runs with an unresolved method
 * handle. Dispose passes the call straight to the native method through one of those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;

namespace Rewired;

public partial class ControllerMapWithAxes : ControllerMap
{
	public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// These are handles to the native class's fields, resolved by name in the static
		/// constructor. Adding il2cpp_field_get_offset of a handle to an object pointer reaches
		/// that field in a given instance.
		/// </summary>
		private static readonly IntPtr nativeFieldInfoPtr1;

		private static readonly IntPtr nativeFieldInfoPtr2;

		private static readonly IntPtr nativeFieldInfoPtr3;

		private static readonly IntPtr nativeFieldInfoPtr4;

		private static readonly IntPtr nativeFieldInfoPtr5;

		private static readonly IntPtr nativeFieldInfoPtr6;

		private static readonly IntPtr nativeFieldInfoPtr7;

		private static readonly IntPtr nativeFieldInfoPtr8;

		private static readonly IntPtr nativeFieldInfoPtr9;

		private static readonly IntPtr nativeFieldInfoPtr10;

		private static readonly IntPtr nativeFieldInfoPtr11;

		private static readonly IntPtr nativeFieldInfoPtr12;

		private static readonly IntPtr nativeFieldInfoPtr13;

		private static readonly IntPtr nativeFieldInfoPtr14;

		/// <summary>
		/// These are handles to the native class's methods, resolved by metadata token in the
		/// static constructor. il2cpp_runtime_invoke needs one of them to call the matching native
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// This handle is the one System_IDisposable_Dispose passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs the native Dispose on the object this wrapper points to. The native method returns
		/// nothing, so only its exception status is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47634, XrefRangeEnd = 47639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This checks that the wrapper still has a native object before invoking, and the
			// result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null stands in for the argument array because the method takes no parameters. The
			// void return pointer is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// An exception raised inside the native Dispose is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves everything in a fixed order: class pointer first, then class initialisation,
		/// then fields, then methods. Each later lookup needs the class pointer set by the first
		/// step.
		/// </summary>
		static ElementAssignmentConflictEnumerator()
		{
			// The nested class is found by its native name inside ControllerMapWithAxes's class,
			// which makes the outer wrapper's class pointer a precondition. Storing the result in
			// Il2CppClassPointerStore lets generic helpers find the native class for this wrapper
			// type.
			Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "VqoFkkJtqYdGClrvSOiNkGXxJQVZA");
			// This runs the native class's static initialisation before any of its fields or
			// methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr);
			// Fields are found by their native names against the class pointer set above, so these
			// lookups must stay after it.
			nativeFieldInfoPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "JoYGKleMzzcywcOCPVojjMGdcEQmb");
			nativeFieldInfoPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "khwimXGasxcGpQCzjjWSHrvAbQaf");
			nativeFieldInfoPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "AtEphXXpfauvntZVfQbTXUwiHHJB");
			nativeFieldInfoPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "DBueHveeTfHLbEtbCzxUsyQPROwX");
			nativeFieldInfoPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "rXUJxATjlPobpPltPwVtRJXZEUqW");
			nativeFieldInfoPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "GIWjKpDkJVxeOLkmPJbONMgIevNb");
			nativeFieldInfoPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "VbXfnwYvwUtwWogQJNgWuHaIYlBr");
			nativeFieldInfoPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "gOMDPSdqHmjuhOSRreoGzVgPSngG");
			nativeFieldInfoPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "UnBFAzatAltinrAxZtmrhfNShJUM");
			nativeFieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "JPrVIhWeKeglnabBaHzWBWnkpGQAA");
			nativeFieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "VuJpgyiGWcfUbGgOnQiVGcqXddNs");
			nativeFieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "cBEjbqIVuMWjhuyrEHYupbRLIGly");
			nativeFieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "ykGLkJlvsJdPXhRJxjjHopamUCVf");
			nativeFieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "OFDHtrdeFZnkFtUJNGyIIutwqPeS");
			// Methods are found by metadata token rather than by name. The tokens run
			// consecutively, one per handle, in the same order as the handle declarations.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100666659);
			// The Dispose handle resolved here is the one System_IDisposable_Dispose invokes.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100666660);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100666661);
			NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100666662);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100666663);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100666664);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100666665);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100666666);
			// This is the last lookup. Once it returns, every static handle is set and the type
			// can be used.
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100666667);
		}
	}
}
