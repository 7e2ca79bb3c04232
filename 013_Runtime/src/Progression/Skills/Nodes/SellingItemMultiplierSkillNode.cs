/*
 * Wraps a native runtime object of the same-named class, exposing its float Value plus Unlock and
 * Reset, with the same layout as SecurityStaffDetectionMultiplierSkillNode. The static constructor
 * looks up the native class, the backing field and the method handles once, and all instances
 * share them. Method calls go through il2cpp_runtime_invoke on this object's native pointer, with
 * native exceptions rethrown in managed code. _Value_k__BackingField gives raw read and write
 * access to the stored float, bypassing the native accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Progression.Skills.Nodes;

public class SellingItemMultiplierSkillNode : SkillNode
{
	/// <summary>
	/// Native field handle whose offset is added to each object's address to reach the stored
	/// float.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code; changes go through _Value_k__BackingField.
	/// </summary>
	public virtual unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			// Return value unused; the call only guards that this wrapper still points at a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invoked through the fixed method handle, not looked up on the object's runtime class
			// as Unlock and Reset are.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a boxed float; unboxing yields the address of its 4
			// bytes, read here as the result.
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174438, XrefRangeEnd = 174445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method is resolved for the object's actual native class, so a subclass override
		// takes precedence.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception stored in exc is rethrown here; without this check failures would
		// pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174445, XrefRangeEnd = 174452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and only then runs
	/// the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SellingItemMultiplierSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SellingItemMultiplierSkillNode>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object; none of its state is initialised or changed.
	/// </summary>
	public SellingItemMultiplierSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static SellingItemMultiplierSkillNode()
	{
		// Must come first: class initialization and all field and method lookups below depend on
		// this stored pointer.
		Il2CppClassPointerStore<SellingItemMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "SellingItemMultiplierSkillNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SellingItemMultiplierSkillNode>.NativeClassPtr);
		// Looked up by the field's native name rather than by token, unlike the methods below.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellingItemMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellingItemMultiplierSkillNode>.NativeClassPtr, 100666794);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellingItemMultiplierSkillNode>.NativeClassPtr, 100666795);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellingItemMultiplierSkillNode>.NativeClassPtr, 100666796);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellingItemMultiplierSkillNode>.NativeClassPtr, 100666797);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellingItemMultiplierSkillNode>.NativeClassPtr, 100666798);
	}

	public unsafe float _Value_k__BackingField
	{
		get
		{
			// For an object at 0x2000 whose field offset is 0x10, the float is read from 0x2010;
			// no native getter or exception check is involved.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Writes the float directly at object address plus field offset, skipping any native
			// setter logic.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			*(float*)(void*)intPtr = value;
		}
	}
}
