/*
 * Exposes two native classes nested in ControllerManager to managed code through thin wrappers
 * that each hold a pointer to a native object. ControllerLayout's properties read and write its
 * native fields in place, finding each one by adding a runtime-reported field offset to the
 * object's address. CustomControllerEnumerator forwards its enumerator and enumerable members to
 * native methods through il2cpp_runtime_invoke, turns native exceptions into managed throws, and
 * wraps returned object pointers through the object pool. Every member relies on static field-info
 * or method-info handles, and the enumerator's static constructor resolves its own handles before
 * any of its members can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
	public sealed partial class ControllerLayout : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a 32-bit integer directly in native memory, at the object's native
		/// address plus the offset the runtime reports for the Flags field handle. A plain store is
		/// enough here because the field holds a value rather than a reference, so no GC write
		/// barrier is involved.
		/// </summary>
		public unsafe int Flags
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerLayout.NativeFieldInfoPtr_Flags)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerLayout.NativeFieldInfoPtr_Flags)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Native reference field that holds the owning ControllerManager, reached through the
		/// nativeOwnerField handle.
		/// </summary>
		public unsafe ControllerManager Parent
		{
			get
			{
				// Reads the raw native pointer stored in the field, using the same
				// address-plus-offset scheme as the integer properties.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerLayout.nativeOwnerField)).ToPointer());
				// A zero pointer means the field is empty and maps to null. Any other pointer is
				// handed to the object pool, which supplies the managed wrapper for it.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ControllerManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the runtime's GC write barrier instead of a raw
				// pointer write, so the collector is told about the new reference the native
				// object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerLayout.nativeOwnerField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct offset access as Flags, using the Priority field handle.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerLayout.NativeFieldInfoPtr_Priority)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerLayout.NativeFieldInfoPtr_Priority)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Same direct offset access as Flags, using the Capacity field handle.
		/// </summary>
		public unsafe int Capacity
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerLayout.NativeFieldInfoPtr_Capacity)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerLayout.NativeFieldInfoPtr_Capacity)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Same direct offset access as Flags, using the Offset field handle.
		/// </summary>
		public unsafe int Offset
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerLayout.NativeFieldInfoPtr_Offset)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerLayout.NativeFieldInfoPtr_Offset)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Same direct offset access as Flags, but the field is located through the lengthFieldPtr
		/// handle.
		/// </summary>
		public unsafe int Length
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerLayout.lengthFieldPtr)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerLayout.lengthFieldPtr)).ToPointer()) = value;
			}
		}
	}

	public sealed partial class CustomControllerEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose with a null argument array because it takes no parameters.
		/// The out pointer receives any native exception, and RaiseExceptionIfNecessary rethrows it
		/// as a managed exception before this method returns.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ControllerManager.CustomControllerEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37197, XrefRangeEnd = 37207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// The native invoke returns its bool result as a boxed object, and any exception
			// pointer is checked before that result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerManager.CustomControllerEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw value inside the box, which is then read as a
			// bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
		}

		/// <summary>
		/// Fetches the current element through the native generic Current getter. A zero result
		/// maps to null, and any other pointer is wrapped by the pool as a CustomController.
		/// </summary>
		public unsafe CustomController CurrentController
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerManager.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CustomController>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset with no arguments and rethrows any native
		/// exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37207, XrefRangeEnd = 37212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ControllerManager.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the current element through the native non-generic Current getter, wrapped as a
		/// base object. A zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerManager.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Asks the native object for a typed enumerator and wraps the returned pointer as the
		/// generic interface, or returns null when the pointer is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37212, XrefRangeEnd = 37221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<CustomController> System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerManager.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<CustomController>>(intPtr3);
		}

		/// <summary>
		/// Non-generic counterpart of the call above: it wraps the native result as a plain
		/// enumerator interface, or returns null when the pointer is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerManager.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Resolves the class, field and method handles that every instance member depends on. The
		/// order of steps matters, because each lookup takes the class pointer stored in the first
		/// step.
		/// </summary>
		static CustomControllerEnumerator()
		{
			// The nested class is looked up by its native name under ControllerManager's class
			// pointer, so ControllerManager's class pointer has to be available when this runs.
			Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "bCwuFfzBDYuKtrPJnZbKtFnZGpqhA");
			// Initialises the native class before any of its members are looked up, so its static
			// state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr);
			// Field handles are found by native name. Each handle can later be turned into a byte
			// offset into an instance.
			ControllerManager.CustomControllerEnumerator.stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, "QAvCLbBFcPJCFxJBvFSJGwHmzBWG");
			ControllerManager.CustomControllerEnumerator.controllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, "aSmLkgentIAxbQOfWUFyFJQWwiDP");
			ControllerManager.CustomControllerEnumerator.threadIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, "npajsGtkINmamiIKqQXTYbvuDOtIA");
			ControllerManager.CustomControllerEnumerator.ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, "QodDCeAewoStOmYrFbFVeUudgNPAA");
			ControllerManager.CustomControllerEnumerator.sourceNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, "duheAqjKmNqiYPayNSKKeXyxjfKn");
			ControllerManager.CustomControllerEnumerator.secondaryNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, "SaPhurpmaLoUePPhYGGdjmTeyqWw");
			ControllerManager.CustomControllerEnumerator.indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, "RYzQoqIpoCXLDwSpgnmYsGYfykDu");
			ControllerManager.CustomControllerEnumerator.versionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, "LtNYCRjtNTfcQsFlneulQBLFLFZG");
			// Method handles are resolved by metadata token instead of by name. The invoke calls
			// above pass these handles, so a wrong token would make them call a different native
			// method.
			ControllerManager.CustomControllerEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, 100665639);
			ControllerManager.CustomControllerEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, 100665640);
			ControllerManager.CustomControllerEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, 100665641);
			ControllerManager.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, 100665642);
			ControllerManager.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, 100665643);
			ControllerManager.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, 100665644);
			ControllerManager.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, 100665645);
			ControllerManager.CustomControllerEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager.CustomControllerEnumerator>.NativeClassPtr, 100665646);
		}

		/// <summary>
		/// Wraps an already existing native object at pointer; no native object is allocated here.
		/// </summary>
		public CustomControllerEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle for the native field resolved by name in the static constructor. With
		/// il2cpp_field_get_offset it locates that field inside an instance.
		/// </summary>
		private static readonly IntPtr stateFieldPtr;

		private static readonly IntPtr controllerFieldPtr;

		private static readonly IntPtr threadIdFieldPtr;

		private static readonly IntPtr ownerFieldPtr;

		private static readonly IntPtr sourceNameFieldPtr;

		private static readonly IntPtr secondaryNameFieldPtr;

		private static readonly IntPtr indexFieldPtr;

		private static readonly IntPtr versionFieldPtr;

		/// <summary>
		/// Method handle for the native constructor that takes an Int32, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handle that System_IDisposable_Dispose passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method handle that MoveNext invokes; the native method returns a boxed bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Method handle for the native generic Current getter, used by CurrentController.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0;

		/// <summary>
		/// Method handle that System_Collections_IEnumerator_Reset invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method handle for the native non-generic Current getter, used by CurrentObject.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Method handle for the native method that returns a typed enumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0;

		/// <summary>
		/// Method handle for the native method that returns a non-generic enumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
