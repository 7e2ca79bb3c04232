/*
 * Wraps a native skill node object whose Value is an int, so managed code can create one, read
 * Value, and call its Unlock and Reset overrides. The static constructor resolves the native
 * class, the Value storage field and the methods once, and all other members rely on those cached
 * pointers. Calls go through il2cpp_runtime_invoke, and a native exception comes back as a managed
 * one. _Value_k__BackingField accesses the int directly at its offset in the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Progression.Skills.Nodes;

namespace Runtime.Progression.Skills.Nodes;

public class StaffWeaponRarityCapSkillNode : SkillNode
{
	/// <summary>
	/// Calls the native getter through its cached method pointer directly, without resolving it
	/// against the object's class.
	/// </summary>
	public virtual unsafe int Value
	{
		[CallerCount(0)]
		get
		{
			// Only the not-null check on the wrapper's native pointer matters here; the returned
			// pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StaffWeaponRarityCapSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a native exception into a managed one before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed; unboxing gives a pointer to 4 bytes that are read as an
			// int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175131, XrefRangeEnd = 175140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves Unlock on the object's runtime native class, so a more derived native override
		// runs in place of this class's method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaffWeaponRarityCapSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175140, XrefRangeEnd = 175149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Reset is dispatched virtually in the same way as Unlock.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaffWeaponRarityCapSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaffWeaponRarityCapSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffWeaponRarityCapSkillNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StaffWeaponRarityCapSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as it is; no native constructor runs.
	/// </summary>
	public StaffWeaponRarityCapSkillNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class and then initializes it. The field and method lookups that follow all
	/// need that class pointer, so this order must hold.
	/// </summary>
	static StaffWeaponRarityCapSkillNode()
	{
		Il2CppClassPointerStore<StaffWeaponRarityCapSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "StaffWeaponRarityCapSkillNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffWeaponRarityCapSkillNode>.NativeClassPtr);
		StaffWeaponRarityCapSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffWeaponRarityCapSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		// Each method is looked up by metadata token inside the resolved class.
		StaffWeaponRarityCapSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffWeaponRarityCapSkillNode>.NativeClassPtr, 100666904);
		StaffWeaponRarityCapSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffWeaponRarityCapSkillNode>.NativeClassPtr, 100666905);
		StaffWeaponRarityCapSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffWeaponRarityCapSkillNode>.NativeClassPtr, 100666906);
		StaffWeaponRarityCapSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffWeaponRarityCapSkillNode>.NativeClassPtr, 100666907);
		StaffWeaponRarityCapSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffWeaponRarityCapSkillNode>.NativeClassPtr, 100666908);
	}

	/// <summary>
	/// Accesses the int directly at the field's offset from the object's address, so neither the
	/// getter nor any setter runs. With an offset of 24, for instance, the 4 bytes at address plus
	/// 24 are read or written.
	/// </summary>
	public unsafe int _Value_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaffWeaponRarityCapSkillNode.NativeFieldInfoPtr__Value_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaffWeaponRarityCapSkillNode.NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handle whose offset both _Value_k__BackingField accessors look up each time they run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
