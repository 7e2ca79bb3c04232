/*
 * Wraps a native skill node whose value is a float, read through the native getter, and forwards
 * Unlock and Reset to the native implementation. The static constructor resolves the class, one
 * field handle and the method handles by token. Each call then sends its handle and the wrapped
 * pointer to il2cpp_runtime_invoke, with native exceptions rethrown in managed code.
 * _Value_k__BackingField reads and writes the float directly at the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Progression.Skills.Nodes;

public class ReloadSpeedMultiplierSkillNode : SkillNode
{
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native getter runs without virtual lookup. Its boxed float result is unboxed and read as
	/// four bytes. If exc reports a native exception, the throw happens before that read.
	/// </summary>
	public virtual unsafe float Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReloadSpeedMultiplierSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174217L, XrefRangeEnd = 174227L)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// The lookup against the object's runtime class lets a native override replace this
		// class's Unlock.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReloadSpeedMultiplierSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 174227L, XrefRangeEnd = 174237L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReloadSpeedMultiplierSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
	public unsafe ReloadSpeedMultiplierSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReloadSpeedMultiplierSkillNode>.NativeClassPtr))
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(ReloadSpeedMultiplierSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes over an existing native object without initialising it again.
	/// </summary>
	public ReloadSpeedMultiplierSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReloadSpeedMultiplierSkillNode()
	{
		// Class resolution and class_init come before the lookups that follow, since each lookup
		// needs this pointer.
		Il2CppClassPointerStore<ReloadSpeedMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "ReloadSpeedMultiplierSkillNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReloadSpeedMultiplierSkillNode>.NativeClassPtr);
		ReloadSpeedMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadSpeedMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		// The token must match the loaded assembly's metadata, or the handle will not point at the
		// intended getter.
		ReloadSpeedMultiplierSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadSpeedMultiplierSkillNode>.NativeClassPtr, 100666749);
		ReloadSpeedMultiplierSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadSpeedMultiplierSkillNode>.NativeClassPtr, 100666750);
		ReloadSpeedMultiplierSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadSpeedMultiplierSkillNode>.NativeClassPtr, 100666751);
		ReloadSpeedMultiplierSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadSpeedMultiplierSkillNode>.NativeClassPtr, 100666752);
		ReloadSpeedMultiplierSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadSpeedMultiplierSkillNode>.NativeClassPtr, 100666753);
	}

	public unsafe float _Value_k__BackingField
	{
		get
		{
			// The native object's address plus the field offset gives the float's location. With
			// an offset of 20, bytes 20 to 23 are read as a float; the getter and any logic inside
			// it are bypassed.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReloadSpeedMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReloadSpeedMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}
