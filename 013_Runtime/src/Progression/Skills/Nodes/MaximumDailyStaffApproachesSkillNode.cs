/*
 * Wraps a native skill node that carries an integer Value, and exposes that value, Unlock, Reset
 * and construction to managed code. Though Value is declared above the handles, its getter relies
 * on what the static constructor fills in, and that constructor runs before any static member is
 * read or any instance is made. Value goes through the native getter, while _Value_k__BackingField
 * reads and writes the same four-byte integer straight from the object's memory at the field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Runtime.Progression.Skills.Nodes;

public class MaximumDailyStaffApproachesSkillNode : SkillNode
{
	public virtual unsafe int Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the getter by its cached handle with the wrapped object as receiver and no
			// arguments; the returned pointer is a boxed integer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the integer inside the box, so this dereference copies
			// the value out.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Only used to ask the runtime for the backing field's offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MaximumDailyStaffApproachesSkillNode()
	{
		Il2CppClassPointerStore<MaximumDailyStaffApproachesSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "MaximumDailyStaffApproachesSkillNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaximumDailyStaffApproachesSkillNode>.NativeClassPtr);
		// Looked up by the field's name rather than by token, as the methods below are.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaximumDailyStaffApproachesSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaximumDailyStaffApproachesSkillNode>.NativeClassPtr, 100666694);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaximumDailyStaffApproachesSkillNode>.NativeClassPtr, 100666695);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaximumDailyStaffApproachesSkillNode>.NativeClassPtr, 100666696);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaximumDailyStaffApproachesSkillNode>.NativeClassPtr, 100666697);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaximumDailyStaffApproachesSkillNode>.NativeClassPtr, 100666698);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173958, XrefRangeEnd = 173971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the override for the object's own native class before invoking, so a native
		// subclass's Unlock is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173971, XrefRangeEnd = 173984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Reset follows the same route as Unlock: override lookup, an invoke with no arguments,
		// then a rethrow of any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaximumDailyStaffApproachesSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaximumDailyStaffApproachesSkillNode>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated; a
		// native exception here surfaces as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public MaximumDailyStaffApproachesSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _Value_k__BackingField
	{
		get
		{
			// For a native pointer at 0x2000 and an offset of 0x10, the int is read from 0x2010;
			// the offset is widened through uint before it is added.
			IntPtr value = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			return *(int*)(void*)value;
		}
		// Stores the integer directly at the same address the getter reads, with no native setter
		// call, so Value returns it afterwards.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}
