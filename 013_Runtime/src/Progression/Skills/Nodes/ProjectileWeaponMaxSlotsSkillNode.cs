/*
 * Wraps a native skill node object so managed code can read its integer value and call Unlock and
 * Reset on it. The static constructor resolves the native class once, then one field handle and
 * the method handles, all keyed by that class pointer. Each later call passes a handle and the
 * wrapped object pointer to il2cpp_runtime_invoke and turns any native exception into a managed
 * throw. _Value_k__BackingField skips the runtime calls and reads or writes the int directly in
 * the object's memory at the resolved field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Progression.Skills.Nodes;

public class ProjectileWeaponMaxSlotsSkillNode : SkillNode
{
	/// <summary>
	/// Handle of the native auto-property storage; only the offset derived from it is used, added
	/// to the object address by _Value_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter is called non-virtually through its cached handle. The runtime hands the int back
	/// boxed, so the pointer is unboxed and dereferenced. A native exception reported in exc is
	/// rethrown before the unbox is reached.
	/// </summary>
	public virtual unsafe int Value
	{
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProjectileWeaponMaxSlotsSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174203L, XrefRangeEnd = 174210L)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// The handle is first resolved against the object's actual runtime class, so an override
		// defined by a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileWeaponMaxSlotsSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174210L, XrefRangeEnd = 174217L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileWeaponMaxSlotsSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
	public unsafe ProjectileWeaponMaxSlotsSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileWeaponMaxSlotsSkillNode>.NativeClassPtr))
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(ProjectileWeaponMaxSlotsSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public ProjectileWeaponMaxSlotsSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static ProjectileWeaponMaxSlotsSkillNode()
	{
		// This must come first, since every field and method lookup below takes this class
		// pointer; class_init also runs the native type's static initialisation.
		Il2CppClassPointerStore<ProjectileWeaponMaxSlotsSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "ProjectileWeaponMaxSlotsSkillNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileWeaponMaxSlotsSkillNode>.NativeClassPtr);
		ProjectileWeaponMaxSlotsSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponMaxSlotsSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		// Methods are found by metadata token, not by name, so each token must match the loaded
		// assembly's metadata.
		ProjectileWeaponMaxSlotsSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponMaxSlotsSkillNode>.NativeClassPtr, 100666741);
		ProjectileWeaponMaxSlotsSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponMaxSlotsSkillNode>.NativeClassPtr, 100666742);
		ProjectileWeaponMaxSlotsSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponMaxSlotsSkillNode>.NativeClassPtr, 100666743);
		ProjectileWeaponMaxSlotsSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponMaxSlotsSkillNode>.NativeClassPtr, 100666744);
		ProjectileWeaponMaxSlotsSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponMaxSlotsSkillNode>.NativeClassPtr, 100666745);
	}

	public unsafe int _Value_k__BackingField
	{
		get
		{
			// For example, with a field offset of 16, the int is read from the four bytes starting
			// 16 bytes past the native object's address. No native method runs and no type check
			// is made.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileWeaponMaxSlotsSkillNode.NativeFieldInfoPtr__Value_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileWeaponMaxSlotsSkillNode.NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}
