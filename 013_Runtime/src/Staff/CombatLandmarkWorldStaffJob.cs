/*
 * Exposes the native combat-landmark staff job to managed code as a wrapper around a native object
 * pointer. Its members forward to the native class's virtual methods through the IL2CPP runtime.
 * The static constructor resolves the class and method handles once, and every member call depends
 * on those handles. Each call looks up the override for the object's runtime class, invokes it,
 * and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime.Mob.Staff;
using Runtime.Overworld.Landmarks;

namespace Runtime.Staff
{
	public class CombatLandmarkWorldStaffJob : LandmarkWorldStaffJob<CombatBarrierOverworldLandmark>
	{
		/// <summary>
		/// Runs once before first use. The class pointer is stored and initialized natively before
		/// the method handles are looked up by token, so the handles come from a ready class.
		/// </summary>
		static CombatLandmarkWorldStaffJob()
		{
			Il2CppClassPointerStore<CombatLandmarkWorldStaffJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "CombatLandmarkWorldStaffJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatLandmarkWorldStaffJob>.NativeClassPtr);
			NativeMethodInfoPtr_get_PaymentTerm_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLandmarkWorldStaffJob>.NativeClassPtr, 100664323);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_StaffJobTypeData_Int32_CombatBarrierOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLandmarkWorldStaffJob>.NativeClassPtr, 100664324);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLandmarkWorldStaffJob>.NativeClassPtr, 100664325);
			NativeMethodInfoPtr_AssignedToStaff_Public_Virtual_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLandmarkWorldStaffJob>.NativeClassPtr, 100664326);
		}

		public unsafe override string PaymentTerm
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148771, XrefRangeEnd = 148773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Asking the object for its virtual method means a native subclass override runs
				// instead of this class's body. The returned native string pointer is then
				// converted to a managed string.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatLandmarkWorldStaffJob.NativeMethodInfoPtr_get_PaymentTerm_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are passed, so the argument array is null. exc receives any exception
			// thrown natively, and the next line rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatLandmarkWorldStaffJob.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148780, XrefRangeEnd = 148797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AssignedToStaff(StaffMobObject staff)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the staff's native object pointer, where a null
			// staff becomes a zero pointer. The array lives on the stack and is needed only for
			// the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(staff);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatLandmarkWorldStaffJob.NativeMethodInfoPtr_AssignedToStaff_Public_Virtual_Void_StaffMobObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public CombatLandmarkWorldStaffJob(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_PaymentTerm_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_StaffJobTypeData_Int32_CombatBarrierOverworldLandmark_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignedToStaff_Public_Virtual_Void_StaffMobObject_0;
	}
}
