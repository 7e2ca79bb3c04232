/*
 * Wraps a native runtime object of the same-named class so managed code can read its float Value
 * and call its Unlock and Reset. The static constructor resolves the native class, one field and
 * the native methods once, and all instances share those pointers. Each method call hands this
 * object's native pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. Value is read through the native getter, while _Value_k__BackingField reads and writes the
 * stored float in place with no native call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Progression.Skills.Nodes;

public class SecurityStaffDetectionMultiplierSkillNode : SkillNode
{
	/// <summary>
	/// Handle to the native field behind Value; its offset locates the float inside each native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter is exposed here; to change the stored number, write _Value_k__BackingField
	/// instead.
	/// </summary>
	public virtual unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call acts as a not-null check on the wrapped pointer
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter is called directly by its method handle, without the virtual lookup that
			// Unlock and Reset use.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the float boxed as an object; unboxing gives a pointer to its
			// 4-byte payload, which is read as the result.
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174412, XrefRangeEnd = 174419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so an override there runs in place of this class's own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a managed throw; without it a native
		// failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174419, XrefRangeEnd = 174432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; skipping that last step leaves the object's fields at their zeroed
	/// defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SecurityStaffDetectionMultiplierSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecurityStaffDetectionMultiplierSkillNode>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so its state is kept as
	/// found.
	/// </summary>
	public SecurityStaffDetectionMultiplierSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static SecurityStaffDetectionMultiplierSkillNode()
	{
		// The class pointer must be stored first, because class initialization and every later
		// lookup read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<SecurityStaffDetectionMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "SecurityStaffDetectionMultiplierSkillNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityStaffDetectionMultiplierSkillNode>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityStaffDetectionMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		// Methods are found by metadata token within this class rather than by name, so each token
		// must match the loaded Runtime.dll.
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityStaffDetectionMultiplierSkillNode>.NativeClassPtr, 100666786);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityStaffDetectionMultiplierSkillNode>.NativeClassPtr, 100666787);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityStaffDetectionMultiplierSkillNode>.NativeClassPtr, 100666788);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityStaffDetectionMultiplierSkillNode>.NativeClassPtr, 100666789);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityStaffDetectionMultiplierSkillNode>.NativeClassPtr, 100666790);
	}

	public unsafe float _Value_k__BackingField
	{
		get
		{
			// Address is the native object pointer plus the field offset; an object at 0x1000 with
			// offset 0x18 puts the float at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Writes straight into native memory, so no native setter logic runs and no exception
			// check is made.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			*(float*)(void*)intPtr = value;
		}
	}
}
