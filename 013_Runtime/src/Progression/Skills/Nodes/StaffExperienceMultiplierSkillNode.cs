/*
 * Gives managed code access to a native IL2CPP skill node that carries a float value, using
 * Il2CppInterop handles resolved once in the static constructor. The float can be read in two
 * ways. Value calls the native getter, while the backing-field property reads or writes the
 * object's memory directly. Unlock and Reset resolve the implementation for the object's actual
 * class before invoking it. Every native invocation is followed by a check that turns a reported
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Progression.Skills.Nodes;

namespace Runtime.Progression.Skills.Nodes;

public class StaffExperienceMultiplierSkillNode : SkillNode
{
	/// <summary>
	/// Native field handle; the offset it yields is fetched on each get or set instead of being
	/// stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct memory access to the stored float; setting it does not go through any native setter.
	/// </summary>
	public unsafe float _Value_k__BackingField
	{
		get
		{
			float result = default(float);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address equals object pointer plus offset; with a pointer of 0x2000 and an
			// offset of 0x10 the float sits at 0x2010.
			IntPtr intPtr = (IntPtr)(void*)(nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			result = *(float*)(void*)(nint)intPtr;
			return result;
		}
		set
		{
			float num = value;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)(void*)(nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			*(float*)(void*)(nint)intPtr = num;
		}
	}

	public virtual unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter handle is invoked as resolved, with no per-object override lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed and is unboxed before being read.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static StaffExperienceMultiplierSkillNode()
	{
		Il2CppClassPointerStore<StaffExperienceMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "StaffExperienceMultiplierSkillNode");
		// Class initialization must precede the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffExperienceMultiplierSkillNode>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffExperienceMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffExperienceMultiplierSkillNode>.NativeClassPtr, 100666891);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffExperienceMultiplierSkillNode>.NativeClassPtr, 100666892);
		// Method handles are resolved by token against the class pointer set just above, so the
		// order of these statements matters.
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffExperienceMultiplierSkillNode>.NativeClassPtr, 100666893);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffExperienceMultiplierSkillNode>.NativeClassPtr, 100666894);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffExperienceMultiplierSkillNode>.NativeClassPtr, 100666895);
	}

	[CallerCount(0)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatch goes to whatever implementation the object's runtime class supplies for this
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a native exception, reported through the out pointer, into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates the native object first, then invokes its native constructor; a failure there
	/// surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe StaffExperienceMultiplierSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffExperienceMultiplierSkillNode>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap a native object that already exists, so its native constructor is not called
	/// again.
	/// </summary>
	public StaffExperienceMultiplierSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
