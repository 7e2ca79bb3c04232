/*
 * Wraps a native skill node object that holds a float Value, so managed code can create one, read
 * Value, and call its Unlock and Reset overrides. The static constructor looks up the native
 * class, the Value storage field and the methods once, and every other member uses those cached
 * pointers. Value, Unlock, Reset and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. _Value_k__BackingField
 * reads and writes the float directly in the object's memory instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Progression.Skills.Nodes;

namespace Runtime.Progression.Skills.Nodes;

public class StaffMaxHealthMultiplierSkillNode : SkillNode
{
	
	/// <summary>
	/// Invokes the getter through its cached method pointer directly, with no virtual-method lookup
	/// on the object's class.
	/// </summary>
	public virtual unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only checks the wrapper's native pointer before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StaffMaxHealthMultiplierSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A native exception is rethrown here as a managed one, so the unbox below runs only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed float; unboxing gives a pointer to its 4 bytes,
			// which are read as a float.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175113, XrefRangeEnd = 175119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves Unlock against the object's actual native class first, so an override in a more
		// derived native class is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaffMaxHealthMultiplierSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175119, XrefRangeEnd = 175131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual resolution as Unlock.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaffMaxHealthMultiplierSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaffMaxHealthMultiplierSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffMaxHealthMultiplierSkillNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StaffMaxHealthMultiplierSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without running any native
	/// constructor.
	/// </summary>
	public StaffMaxHealthMultiplierSkillNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member touches the cached pointers. The class pointer is resolved and
	/// initialized first because every field and method lookup below takes it as input.
	/// </summary>
	static StaffMaxHealthMultiplierSkillNode()
	{
		Il2CppClassPointerStore<StaffMaxHealthMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "StaffMaxHealthMultiplierSkillNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffMaxHealthMultiplierSkillNode>.NativeClassPtr);
		StaffMaxHealthMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffMaxHealthMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		// Methods are found by metadata token within the resolved class.
		StaffMaxHealthMultiplierSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMaxHealthMultiplierSkillNode>.NativeClassPtr, 100666899);
		StaffMaxHealthMultiplierSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMaxHealthMultiplierSkillNode>.NativeClassPtr, 100666900);
		StaffMaxHealthMultiplierSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMaxHealthMultiplierSkillNode>.NativeClassPtr, 100666901);
		StaffMaxHealthMultiplierSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMaxHealthMultiplierSkillNode>.NativeClassPtr, 100666902);
		StaffMaxHealthMultiplierSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMaxHealthMultiplierSkillNode>.NativeClassPtr, 100666903);
	}

	/// <summary>
	/// Reads or writes the float at the field's offset inside the native object, bypassing the
	/// native getter. For example, an offset of 16 puts the value 16 bytes past the object's
	/// address.
	/// </summary>
	public unsafe float _Value_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaffMaxHealthMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaffMaxHealthMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handle whose offset the _Value_k__BackingField accessors fetch on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
