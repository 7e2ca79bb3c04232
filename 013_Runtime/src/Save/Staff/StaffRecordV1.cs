/*
 * Exposes a native IL2CPP object of class StaffRecordV1 from Runtime.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class pointer, one field handle per
 * stored value and the native parameterless constructor, and every property relies on those
 * handles. Each accessor takes the native object's base address and adds the field's offset from
 * il2cpp_field_get_offset, then reads or writes the memory there directly. Int, float and enum
 * values are copied raw. String and inventory references are converted across the managed/native
 * boundary and written through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Save.Staff;

[Serializable]
public sealed class StaffRecordV1 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle looked up by name in the static constructor. Each property access asks the
	/// runtime for the offset again instead of caching it, so all of these must be set before the
	/// first access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaffId;

	private static readonly IntPtr NativeFieldInfoPtr_TemplateId;

	private static readonly IntPtr NativeFieldInfoPtr_NameTerm;

	private static readonly IntPtr NativeFieldInfoPtr_ScavengerLevel;

	private static readonly IntPtr NativeFieldInfoPtr_SecurityLevel;

	private static readonly IntPtr NativeFieldInfoPtr_ServiceLevel;

	private static readonly IntPtr NativeFieldInfoPtr_FloorWorkerLevel;

	private static readonly IntPtr NativeFieldInfoPtr_ScavengerXP;

	private static readonly IntPtr NativeFieldInfoPtr_SecurityXP;

	private static readonly IntPtr NativeFieldInfoPtr_ServiceXP;

	private static readonly IntPtr NativeFieldInfoPtr_FloorWorkerXP;

	private static readonly IntPtr NativeFieldInfoPtr_BaseCombatPower;

	private static readonly IntPtr NativeFieldInfoPtr_MoraleBoost;

	private static readonly IntPtr NativeFieldInfoPtr_MoraleBoostStartTime;

	private static readonly IntPtr NativeFieldInfoPtr_MoraleBoostDurationHours;

	private static readonly IntPtr NativeFieldInfoPtr_MoraleBoostTypeId;

	private static readonly IntPtr NativeFieldInfoPtr_BaseWage;

	private static readonly IntPtr NativeFieldInfoPtr_RequestedWage;

	private static readonly IntPtr NativeFieldInfoPtr_Inventory;

	private static readonly IntPtr NativeFieldInfoPtr_JobType;

	/// <summary>
	/// Handle of the native parameterless constructor, which the public constructor invokes after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string StaffId
	{
		get
		{
			// Base address of the native object plus this field's byte offset gives the field's
			// address. The slot holds a native string reference, not the characters.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaffId));
			// Converts the native string into a managed string on every read. Replacing the field
			// therefore needs the setter; nothing written to the returned string reaches the
			// record.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a new native string from the managed value and stores its reference through
			// il2cpp_gc_wbarrier_set_field. A plain pointer store would skip the write barrier the
			// collector needs to track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaffId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as StaffId: converted on each get, and a new native string is allocated
	/// on each set.
	/// </summary>
	public unsafe string TemplateId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string NameTerm
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameTerm));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int fields are read and written in place as four raw bytes. No barrier is needed because no
	/// reference is stored, and the setters accept any int value, negative included.
	/// </summary>
	public unsafe int ScavengerLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScavengerLevel));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScavengerLevel)) = value;
		}
	}

	public unsafe int SecurityLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecurityLevel));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecurityLevel)) = value;
		}
	}

	public unsafe int ServiceLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServiceLevel));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServiceLevel)) = value;
		}
	}

	public unsafe int FloorWorkerLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorWorkerLevel));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorWorkerLevel)) = value;
		}
	}

	/// <summary>
	/// Float fields follow the same raw in-place pattern as the int levels. No rounding or range
	/// check is applied.
	/// </summary>
	public unsafe float ScavengerXP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScavengerXP));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScavengerXP)) = value;
		}
	}

	public unsafe float SecurityXP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecurityXP));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecurityXP)) = value;
		}
	}

	public unsafe float ServiceXP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServiceXP));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServiceXP)) = value;
		}
	}

	public unsafe float FloorWorkerXP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorWorkerXP));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorWorkerXP)) = value;
		}
	}

	/// <summary>
	/// Raw int, stored and returned exactly as given.
	/// </summary>
	public unsafe int BaseCombatPower
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseCombatPower));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseCombatPower)) = value;
		}
	}

	/// <summary>
	/// Raw float with no bounds applied here, so any float value, including negatives, is stored as
	/// is.
	/// </summary>
	public unsafe float MoraleBoost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoraleBoost));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoraleBoost)) = value;
		}
	}

	/// <summary>
	/// Stored as a float, while MoraleBoostDurationHours is an int. The record itself never checks
	/// one against the other.
	/// </summary>
	public unsafe float MoraleBoostStartTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoraleBoostStartTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoraleBoostStartTime)) = value;
		}
	}

	/// <summary>
	/// Whole number held as a raw int. Zero or negative values are stored without complaint.
	/// </summary>
	public unsafe int MoraleBoostDurationHours
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoraleBoostDurationHours));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoraleBoostDurationHours)) = value;
		}
	}

	/// <summary>
	/// Uses the same string conversion and write-barrier store as the identifier strings above.
	/// </summary>
	public unsafe string MoraleBoostTypeId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoraleBoostTypeId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoraleBoostTypeId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The job type the member had when saved; the staff manager rebuilds its data with it.
	/// </summary>
	public unsafe global::Runtime.Staff.StaffJobType JobType
	{
		// Reinterprets the field's memory as StaffJobType, so the managed enum must have the same
		// underlying size as the native field for reads and writes to line up.
		get => *(global::Runtime.Staff.StaffJobType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobType));
		set => *(global::Runtime.Staff.StaffJobType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobType)) = value;
	}

	/// <summary>
	/// Raw int with no range enforcement. BaseWage and RequestedWage are independent fields, and
	/// neither setter looks at the other.
	/// </summary>
	public unsafe int BaseWage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseWage));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseWage)) = value;
		}
	}

	public unsafe int RequestedWage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestedWage));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestedWage)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native MobInventorySnapshot object.
	/// </summary>
	public unsafe MobInventorySnapshot Inventory
	{
		get
		{
			// This address holds a pointer to the snapshot object, which is dereferenced on the
			// next line.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MobInventorySnapshot result;
			// A zero native pointer means no snapshot is stored, and it is returned as null
			// instead of being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise Il2CppObjectPool supplies a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<MobInventorySnapshot>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
			// a zero pointer and clears the field. The store goes through the write barrier like
			// the string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaffRecordV1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr))
	{
		// il2cpp_object_new in the constructor chain only allocates the native object. The native
		// constructor still has to run on it, and that happens here.
		IntPtr exc;
		// Invokes the native constructor on the new object with no arguments. Its return value is
		// ignored because the constructor returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back only through exc, and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// the native constructor.
	/// </summary>
	public StaffRecordV1(IntPtr pointer)
		: base(pointer)
	{
	}

	static StaffRecordV1()
	{
		// The class pointer must be resolved first, because class initialization and every field
		// and method lookup below use it.
		Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Staff", "StaffRecordV1");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr);
		// The field names passed here must match the native class's field names exactly, or the
		// lookup finds nothing for that property to use.
		NativeFieldInfoPtr_StaffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "StaffId");
		NativeFieldInfoPtr_TemplateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "TemplateId");
		NativeFieldInfoPtr_NameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "NameTerm");
		NativeFieldInfoPtr_ScavengerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "ScavengerLevel");
		NativeFieldInfoPtr_SecurityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "SecurityLevel");
		NativeFieldInfoPtr_ServiceLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "ServiceLevel");
		NativeFieldInfoPtr_FloorWorkerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "FloorWorkerLevel");
		NativeFieldInfoPtr_ScavengerXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "ScavengerXP");
		NativeFieldInfoPtr_SecurityXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "SecurityXP");
		NativeFieldInfoPtr_ServiceXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "ServiceXP");
		NativeFieldInfoPtr_FloorWorkerXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "FloorWorkerXP");
		NativeFieldInfoPtr_BaseCombatPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "BaseCombatPower");
		NativeFieldInfoPtr_MoraleBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "MoraleBoost");
		NativeFieldInfoPtr_MoraleBoostStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "MoraleBoostStartTime");
		NativeFieldInfoPtr_MoraleBoostDurationHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "MoraleBoostDurationHours");
		NativeFieldInfoPtr_MoraleBoostTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "MoraleBoostTypeId");
		NativeFieldInfoPtr_BaseWage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "BaseWage");
		NativeFieldInfoPtr_RequestedWage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "RequestedWage");
		NativeFieldInfoPtr_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "Inventory");
		NativeFieldInfoPtr_JobType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, "JobType");
		// The constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffRecordV1>.NativeClassPtr, 100665183);
	}
}
