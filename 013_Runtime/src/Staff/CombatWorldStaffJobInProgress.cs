/*
 * Exposes a native in-progress combat staff job to managed code. Instance state (travel time, the
 * assigned combat landmark job and a registration flag) is read and written straight into the
 * native object's memory, at field offsets resolved from handles taken in the static constructor.
 * The four shared tuning floats can only be read. Behaviour (the new-day completion check,
 * construction from a staff member, disposal and overnight completion) is forwarded to native
 * methods, with native exceptions rethrown as managed ones. Every accessor depends on the handles
 * the static constructor stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Staff;

namespace Runtime.Staff
{
	public class CombatWorldStaffJobInProgress : WorldStaffJobInProgress
	{
		/// <summary>
		/// Resolves the class and runs its native static initialization, then looks up field
		/// handles by name and method handles by token. The field name strings must match the
		/// native field names exactly.
		/// </summary>
		static CombatWorldStaffJobInProgress()
		{
			Il2CppClassPointerStore<CombatWorldStaffJobInProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "CombatWorldStaffJobInProgress");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatWorldStaffJobInProgress>.NativeClassPtr);
			NativeFieldInfoPtr__travelTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatWorldStaffJobInProgress>.NativeClassPtr, "_travelTime");
			NativeFieldInfoPtr__job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatWorldStaffJobInProgress>.NativeClassPtr, "_job");
			NativeFieldInfoPtr_BaseLandmarkDpsAtParity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatWorldStaffJobInProgress>.NativeClassPtr, "BaseLandmarkDpsAtParity");
			NativeFieldInfoPtr_BaseStaffDpsAtParity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatWorldStaffJobInProgress>.NativeClassPtr, "BaseStaffDpsAtParity");
			NativeFieldInfoPtr_RatioMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatWorldStaffJobInProgress>.NativeClassPtr, "RatioMin");
			NativeFieldInfoPtr_RatioMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatWorldStaffJobInProgress>.NativeClassPtr, "RatioMax");
			NativeFieldInfoPtr__registeredWithLandmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatWorldStaffJobInProgress>.NativeClassPtr, "_registeredWithLandmark");
			NativeMethodInfoPtr_get_CompleteOnNewDay_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatWorldStaffJobInProgress>.NativeClassPtr, 100664327);
			NativeMethodInfoPtr__ctor_Public_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatWorldStaffJobInProgress>.NativeClassPtr, 100664328);
			NativeMethodInfoPtr_ProgressTime_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatWorldStaffJobInProgress>.NativeClassPtr, 100664329);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatWorldStaffJobInProgress>.NativeClassPtr, 100664330);
			NativeMethodInfoPtr_OvernightComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatWorldStaffJobInProgress>.NativeClassPtr, 100664331);
		}

		public unsafe override bool CompleteOnNewDay
		{
			[CallerCount(186)]
			[CachedScanResults(RefRangeStart = 30445, RefRangeEnd = 30631, XrefRangeStart = 30445, XrefRangeEnd = 30631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatWorldStaffJobInProgress.NativeMethodInfoPtr_get_CompleteOnNewDay_Public_Virtual_get_Boolean_0);
				IntPtr exc;
				// The native invoke returns the bool boxed inside an object. Unboxing yields a
				// pointer to the raw value, which is then read as a bool.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 148812, RefRangeEnd = 148813, XrefRangeStart = 148797, XrefRangeEnd = 148812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CombatWorldStaffJobInProgress(StaffMobObject staff) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatWorldStaffJobInProgress>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(staff);
			IntPtr exc;
			// The constructor handle is invoked directly rather than through virtual lookup,
			// because a constructor is not chosen by the object's runtime type.
			IL2CPP.il2cpp_runtime_invoke(CombatWorldStaffJobInProgress.NativeMethodInfoPtr__ctor_Public_Void_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148845, XrefRangeEnd = 148854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Dispatch goes through the object's runtime class, so a native override of Dispose
			// runs if one exists.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatWorldStaffJobInProgress.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OvernightComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombatWorldStaffJobInProgress.NativeMethodInfoPtr_OvernightComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public CombatWorldStaffJobInProgress(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int _travelTime
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset. For
				// example, with an offset of 16, the int is the four bytes starting 16 bytes into
				// the native object. The setter writes to the same address.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombatWorldStaffJobInProgress.NativeFieldInfoPtr__travelTime));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombatWorldStaffJobInProgress.NativeFieldInfoPtr__travelTime)) = value;
			}
		}

		public unsafe CombatLandmarkWorldStaffJob _job
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombatWorldStaffJobInProgress.NativeFieldInfoPtr__job));
				// The field holds a native object pointer. A zero pointer maps to null; otherwise
				// the object pool returns a managed wrapper for that pointer.
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CombatLandmarkWorldStaffJob>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector tracks
				// the new reference, and a null value stores a zero pointer. The int and bool
				// setters skip the barrier because they store no reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CombatWorldStaffJobInProgress.NativeFieldInfoPtr__job)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe float BaseLandmarkDpsAtParity
		{
			get
			{
				float result;
				// Copies the native static field's current value into the local. There is no
				// setter, so these tuning values can only change on the native side.
				IL2CPP.il2cpp_field_static_get_value(CombatWorldStaffJobInProgress.NativeFieldInfoPtr_BaseLandmarkDpsAtParity, &result);
				return result;
			}
		}

		public static unsafe float BaseStaffDpsAtParity
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(CombatWorldStaffJobInProgress.NativeFieldInfoPtr_BaseStaffDpsAtParity, &result);
				return result;
			}
		}

		public static unsafe float RatioMin
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(CombatWorldStaffJobInProgress.NativeFieldInfoPtr_RatioMin, &result);
				return result;
			}
		}

		public static unsafe float RatioMax
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(CombatWorldStaffJobInProgress.NativeFieldInfoPtr_RatioMax, &result);
				return result;
			}
		}

		public unsafe bool _registeredWithLandmark
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombatWorldStaffJobInProgress.NativeFieldInfoPtr__registeredWithLandmark));
				// Reads the byte at the field offset as a bool. The setter writes it in place with
				// no write barrier, since no reference is stored.
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombatWorldStaffJobInProgress.NativeFieldInfoPtr__registeredWithLandmark)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__travelTime;

		private static readonly IntPtr NativeFieldInfoPtr__job;

		private static readonly IntPtr NativeMethodInfoPtr_get_CompleteOnNewDay_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_BaseLandmarkDpsAtParity;

		private static readonly IntPtr NativeFieldInfoPtr_BaseStaffDpsAtParity;

		private static readonly IntPtr NativeFieldInfoPtr_RatioMin;

		private static readonly IntPtr NativeFieldInfoPtr_RatioMax;

		private static readonly IntPtr NativeFieldInfoPtr__registeredWithLandmark;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StaffMobObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProgressTime_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OvernightComplete_Public_Virtual_Void_0;
	}
}
