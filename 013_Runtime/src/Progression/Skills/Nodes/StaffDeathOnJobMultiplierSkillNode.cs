/*
 * Wraps a native IL2CPP skill-node object that holds a float value, giving managed code access to
 * that value, to Unlock and Reset, and to construction through Il2CppInterop. The static
 * constructor resolves the native class first and then the field and method handles that every
 * instance member relies on. The value can be read through the native getter or straight from the
 * backing field's memory. Each native call reports failure through an out exception pointer, which
 * is checked right after the call.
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

public class StaffDeathOnJobMultiplierSkillNode : SkillNode
{
	/// <summary>
	/// Handle of the native backing field; its byte offset inside the object is asked of the
	/// runtime on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the float directly in native memory, without calling any native method.
	/// </summary>
	public unsafe float _Value_k__BackingField
	{
		get
		{
			float result = default(float);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the native object's base pointer plus the runtime-reported field
			// offset; a base of 0x1000 with offset 0x18 gives 0x1018.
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
			// Invokes the resolved getter directly, without looking up an override on the object's
			// runtime class as Unlock and Reset do.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the float boxed, so the returned object is unboxed and read
			// as a raw float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static StaffDeathOnJobMultiplierSkillNode()
	{
		Il2CppClassPointerStore<StaffDeathOnJobMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "StaffDeathOnJobMultiplierSkillNode");
		// The class has to be initialized before any field or method handle is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffDeathOnJobMultiplierSkillNode>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffDeathOnJobMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffDeathOnJobMultiplierSkillNode>.NativeClassPtr, 100666886);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffDeathOnJobMultiplierSkillNode>.NativeClassPtr, 100666887);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffDeathOnJobMultiplierSkillNode>.NativeClassPtr, 100666888);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffDeathOnJobMultiplierSkillNode>.NativeClassPtr, 100666889);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffDeathOnJobMultiplierSkillNode>.NativeClassPtr, 100666890);
	}

	[CallerCount(57)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handle is mapped to the implementation for this object's runtime class, so an
		// override in a subclass runs if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer left by the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(56)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, and only then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe StaffDeathOnJobMultiplierSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffDeathOnJobMultiplierSkillNode>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public StaffDeathOnJobMultiplierSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
