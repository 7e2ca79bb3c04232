using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Save.Staff;
using UnityEngine;

namespace Runtime.Staff;

/// <summary>
/// A staff member's state while the game runs (levels, wage, morale): the job listings and the mob
/// states that react to a level change take it from the native code. The members that the staff
/// manager and the staff screens call read and write its native fields, resolved by name.
/// </summary>
public class StaffRuntimeData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_DefaultBaseLevelUpRequirements;
	private static readonly IntPtr NativeFieldInfoPtr_StaffId;
	private static readonly IntPtr NativeFieldInfoPtr_TemplateId;
	private static readonly IntPtr NativeFieldInfoPtr_Name;
	private static readonly IntPtr NativeFieldInfoPtr_Portrait;
	private static readonly IntPtr NativeFieldInfoPtr_Morale;
	private static readonly IntPtr NativeFieldInfoPtr_Equipment;
	private static readonly IntPtr NativeFieldInfoPtr_BaseWage;
	private static readonly IntPtr NativeFieldInfoPtr_RequestedWage;
	private static readonly IntPtr NativeFieldInfoPtr_BaseRates;
	private static readonly IntPtr NativeFieldInfoPtr_JobType;
	private static readonly IntPtr NativeFieldInfoPtr_RuntimeJob;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentJobZone;
	private static readonly IntPtr NativeFieldInfoPtr_LastBedWasNoLongerAvailable;
	private static readonly IntPtr NativeMethodInfoPtr_MarkAsFired_Public_Void_0;

	static StaffRuntimeData()
	{
		Il2CppClassPointerStore<StaffRuntimeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "StaffRuntimeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffRuntimeData>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<StaffRuntimeData>.NativeClassPtr;
		// A static field, so it is read with il2cpp_field_static_get_value, not through an object
		// offset.
		NativeFieldInfoPtr_DefaultBaseLevelUpRequirements = IL2CPP.GetIl2CppField(classPtr, "DefaultBaseLevelUpRequirements");
		// Auto-property values live in these backing fields, which are found by their exact names.
		NativeFieldInfoPtr_StaffId = IL2CPP.GetIl2CppField(classPtr, "<StaffId>k__BackingField");
		NativeFieldInfoPtr_TemplateId = IL2CPP.GetIl2CppField(classPtr, "<TemplateId>k__BackingField");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr_Portrait = IL2CPP.GetIl2CppField(classPtr, "<Portrait>k__BackingField");
		NativeFieldInfoPtr_Morale = IL2CPP.GetIl2CppField(classPtr, "<Morale>k__BackingField");
		NativeFieldInfoPtr_Equipment = IL2CPP.GetIl2CppField(classPtr, "<Equipment>k__BackingField");
		NativeFieldInfoPtr_BaseWage = IL2CPP.GetIl2CppField(classPtr, "<BaseWage>k__BackingField");
		NativeFieldInfoPtr_RequestedWage = IL2CPP.GetIl2CppField(classPtr, "<RequestedWage>k__BackingField");
		NativeFieldInfoPtr_BaseRates = IL2CPP.GetIl2CppField(classPtr, "<BaseRates>k__BackingField");
		NativeFieldInfoPtr_JobType = IL2CPP.GetIl2CppField(classPtr, "<JobType>k__BackingField");
		NativeFieldInfoPtr_RuntimeJob = IL2CPP.GetIl2CppField(classPtr, "<RuntimeJob>k__BackingField");
		NativeFieldInfoPtr__CurrentJobZone = IL2CPP.GetIl2CppField(classPtr, "<CurrentJobZone>k__BackingField");
		NativeFieldInfoPtr_LastBedWasNoLongerAvailable = IL2CPP.GetIl2CppField(classPtr, "<LastBedWasNoLongerAvailable>k__BackingField");
		NativeMethodInfoPtr_MarkAsFired_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MarkAsFired", "System.Void");
	}

	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public StaffRuntimeData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A fresh member's data: its name, level-up rates and job type, as the staff manager builds it
	/// before a saved record is applied.
	/// </summary>
	public unsafe StaffRuntimeData(string name, Il2CppStructArray<int> baseRates, StaffJobType jobType, List<StaffJobType> availableJobTypes)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffRuntimeData>.NativeClassPtr))
	{
		// il2cpp_object_new runs no native constructor, so the fields start zeroed and are set
		// here.
		Name = name;
		// Reference fields go through the write barrier so the native GC sees the new array.
		SetReference(NativeFieldInfoPtr_BaseRates, baseRates);
		*Field<StaffJobType>(NativeFieldInfoPtr_JobType) = jobType;
	}

	public static unsafe Il2CppStructArray<int> DefaultBaseLevelUpRequirements
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBaseLevelUpRequirements, &value);
			// A zero pointer gives null.
			return value == IntPtr.Zero ? null : new Il2CppStructArray<int>(value);
		}
	}

	public unsafe string StaffId
	{
		get => IL2CPP.Il2CppStringToManaged(*Field<IntPtr>(NativeFieldInfoPtr_StaffId));
		// Stored through SetReference so the GC write barrier sees the new string.
		set => SetReference(NativeFieldInfoPtr_StaffId, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>The id of the template the member was made from, which a restore spawns it from again.</summary>
	public unsafe string TemplateId
	{
		get => IL2CPP.Il2CppStringToManaged(*Field<IntPtr>(NativeFieldInfoPtr_TemplateId));
		set => SetReference(NativeFieldInfoPtr_TemplateId, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe string Name
	{
		get => IL2CPP.Il2CppStringToManaged(*Field<IntPtr>(NativeFieldInfoPtr_Name));
		set => SetReference(NativeFieldInfoPtr_Name, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe Sprite Portrait => Get<Sprite>(NativeFieldInfoPtr_Portrait);

	/// <summary>
	/// Read as a value: changing the returned struct does not reach the native field.
	/// </summary>
	public unsafe StaffMorale Morale => *Field<StaffMorale>(NativeFieldInfoPtr_Morale);

	public unsafe Il2CppSystem.Collections.Generic.List<IStaffCombatPowerProvider> Equipment => Get<Il2CppSystem.Collections.Generic.List<IStaffCombatPowerProvider>>(NativeFieldInfoPtr_Equipment);

	public unsafe int BaseWage
	{
		get => *Field<int>(NativeFieldInfoPtr_BaseWage);
		set => *Field<int>(NativeFieldInfoPtr_BaseWage) = value;
	}

	public unsafe int RequestedWage
	{
		get => *Field<int>(NativeFieldInfoPtr_RequestedWage);
		set => *Field<int>(NativeFieldInfoPtr_RequestedWage) = value;
	}

	/// <summary>
	/// Read-only here; of the shown members only the constructor writes it.
	/// </summary>
	public unsafe StaffJobType JobType => *Field<StaffJobType>(NativeFieldInfoPtr_JobType);

	public unsafe StaffJob RuntimeJob => Get<StaffJob>(NativeFieldInfoPtr_RuntimeJob);

	/// <summary>
	/// Wrapped as Il2CppSystem.Object whatever the zone's real class is.
	/// </summary>
	public unsafe Il2CppObjectBase _CurrentJobZone => Get<Il2CppSystem.Object>(NativeFieldInfoPtr__CurrentJobZone);

	public unsafe bool LastBedWasNoLongerAvailable => *Field<bool>(NativeFieldInfoPtr_LastBedWasNoLongerAvailable);

	public unsafe void MarkAsFired()
	{
		// Runs on this instance; throws if the wrapper has no native pointer, and native
		// exceptions are rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAsFired_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The save record of what this data holds: id, template, name, job type and wages.
	/// </summary>
	public StaffRecordV1 ToRecord()
	{
		// Only these six values are saved; base rates, morale, equipment and the current job are
		// not part of the record.
		return new StaffRecordV1
		{
			StaffId = StaffId,
			TemplateId = TemplateId,
			NameTerm = Name,
			JobType = JobType,
			BaseWage = BaseWage,
			RequestedWage = RequestedWage
		};
	}

	/// <summary>
	/// Takes the saved values back from a record written by <see cref="ToRecord"/>.
	/// </summary>
	public void ApplyRecord(StaffRecordV1 record)
	{
		// TemplateId and JobType are not applied here, so they stay as the object already has
		// them.
		StaffId = record.StaffId;
		Name = record.NameTerm;
		BaseWage = record.BaseWage;
		RequestedWage = record.RequestedWage;
	}

	private unsafe T* Field<T>(IntPtr field) where T : unmanaged
	{
		// A field's address is the object pointer plus the field's offset from the start of the
		// object. Throws if the wrapper has no native pointer.
		return (T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field));
	}

	private unsafe T Get<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr value = *Field<IntPtr>(field);
		// A zero pointer gives null instead of a wrapper.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// A null value stores a zero pointer.
	/// </summary>
	private unsafe void SetReference(IntPtr field, Il2CppObjectBase value) => SetReference(field, IL2CPP.Il2CppObjectBaseToPtr(value));

	private unsafe void SetReference(IntPtr field, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reference stores need the write barrier so the GC tracks the new value; value fields
		// such as the wages are written directly.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(field)), value);
	}
}
