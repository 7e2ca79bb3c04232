/*
 * Wraps a native IL2CPP staff-job object so managed code can read its cost, type data, required
 * population and progress, and call its payment-term, dispose and assign-to-staff methods. The
 * static constructor resolves the native class, its four backing fields and its method handles
 * once, and every member after that depends on those handles. Method-style members invoke native
 * code through il2cpp_runtime_invoke and rethrow any native exception. Field-style members read or
 * write the object's memory at the field offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Staff;

namespace Runtime.Staff
{
	public class StaffJob : Il2CppSystem.Object
	{
		static StaffJob()
		{
			// The class lookup and runtime init must come first, because every field and method
			// lookup below takes the class pointer.
			Il2CppClassPointerStore<StaffJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "StaffJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffJob>.NativeClassPtr);
			// Field handles are resolved by their backing-field names, and the accessors near the
			// end turn them into byte offsets on each access.
			StaffJob.NativeFieldInfoPtr__BaseCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffJob>.NativeClassPtr, "<BaseCost>k__BackingField");
			StaffJob.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffJob>.NativeClassPtr, "<Data>k__BackingField");
			StaffJob.NativeFieldInfoPtr__RequiredPopulation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffJob>.NativeClassPtr, "<RequiredPopulation>k__BackingField");
			StaffJob.NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffJob>.NativeClassPtr, "<Progress>k__BackingField");
			// Method handles are found by metadata token rather than by name.
			StaffJob.NativeMethodInfoPtr_get_PaymentTerm_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJob>.NativeClassPtr, 100664185);
			StaffJob.NativeMethodInfoPtr_get_BaseCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJob>.NativeClassPtr, 100664186);
			StaffJob.NativeMethodInfoPtr_set_BaseCost_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJob>.NativeClassPtr, 100664187);
			StaffJob.NativeMethodInfoPtr_get_Data_Public_get_StaffJobTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJob>.NativeClassPtr, 100664188);
			StaffJob.NativeMethodInfoPtr_set_Data_Private_set_Void_StaffJobTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJob>.NativeClassPtr, 100664189);
			StaffJob.NativeMethodInfoPtr__ctor_Public_Void_Int32_StaffJobTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJob>.NativeClassPtr, 100664190);
			StaffJob.NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJob>.NativeClassPtr, 100664191);
			StaffJob.NativeMethodInfoPtr_AssignedToStaff_Public_Abstract_Virtual_New_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJob>.NativeClassPtr, 100664192);
		}

		public virtual unsafe string PaymentTerm
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146772, XrefRangeEnd = 146774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that the wrapper holds a native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Resolves the override on the object's actual native class before invoking, so a
				// subclass's implementation runs rather than this base method.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaffJob.NativeMethodInfoPtr_get_PaymentTerm_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string result is converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe int BaseCost
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invoked directly by handle, without the virtual lookup PaymentTerm does, since
				// this getter is not virtual.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StaffJob.NativeMethodInfoPtr_get_BaseCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the int boxed, so it is unboxed and the four bytes at the
				// box's data are read out.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe StaffJobTypeData Data
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StaffJob.NativeMethodInfoPtr_get_Data_Public_get_StaffJobTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero native pointer maps to null; otherwise the pointer is wrapped through the
				// object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaffJobTypeData>(intPtr3);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Arguments go to il2cpp_runtime_invoke as an array of pointers, so a one-slot
				// stack array holds the new value's native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StaffJob.NativeMethodInfoPtr_set_Data_Private_set_Void_StaffJobTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the same virtual dispatch as PaymentTerm, and any native exception surfaces
			// through the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaffJob.NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void AssignedToStaff(StaffMobObject staff)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(staff);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaffJob.NativeMethodInfoPtr_AssignedToStaff_Public_Abstract_Virtual_New_Void_StaffMobObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything.
		/// </summary>
		public StaffJob(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A blank native job, as a landmark's job provider fills one in.
		/// </summary>
		public StaffJob() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffJob>.NativeClassPtr))
		{
		}

		/// <summary>How many staff members the job takes.</summary>
		public unsafe int RequiredPopulation
		{
			// Reads and writes the int straight from object memory at the field's offset, with no
			// native call and so no native exception check.
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StaffJob.NativeFieldInfoPtr__RequiredPopulation_k__BackingField));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StaffJob.NativeFieldInfoPtr__RequiredPopulation_k__BackingField)) = value;
		}

		/// <summary>How far the job has got, from 0.</summary>
		public unsafe float Progress
		{
			// Uses the same direct memory access as RequiredPopulation, and nothing here clamps or
			// checks the value written.
			get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StaffJob.NativeFieldInfoPtr__Progress_k__BackingField));
			set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StaffJob.NativeFieldInfoPtr__Progress_k__BackingField)) = value;
		}

		public unsafe int _BaseCost_k__BackingField
		{
			get
			{
				// Uses the same offset arithmetic as the fields above, bypassing the native
				// BaseCost getter.
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaffJob.NativeFieldInfoPtr__BaseCost_k__BackingField)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaffJob.NativeFieldInfoPtr__BaseCost_k__BackingField))) = value;
			}
		}

		public unsafe StaffJobTypeData _Data_k__BackingField
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaffJob.NativeFieldInfoPtr__Data_k__BackingField);
				// The field holds a native object pointer, which is read as an IntPtr and then
				// wrapped the same way as the Data getter's result.
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaffJobTypeData>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector tracks the
				// new reference, which a plain pointer write would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(StaffJob.NativeFieldInfoPtr__Data_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor, this handle and all the handles below are read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__BaseCost_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RequiredPopulation_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_PaymentTerm_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseCost_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseCost_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_StaffJobTypeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_StaffJobTypeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_StaffJobTypeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignedToStaff_Public_Abstract_Virtual_New_Void_StaffMobObject_0;
	}
}
