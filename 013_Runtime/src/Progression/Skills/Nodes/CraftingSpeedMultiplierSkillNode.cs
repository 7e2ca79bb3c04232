/*
 * Mirrors CraftingResourceSaveMultiplierSkillNode for a separate native class, with its own class
 * pointer and handles, so calls on one never reach the other's methods. Type initialisation
 * resolves those handles once. Each instance member then invokes the matching native method on
 * this object's pointer and rethrows any native exception. Unlock and Reset go through virtual
 * lookup while the Value getter does not, and _Value_k__BackingField touches the float in native
 * memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Progression.Skills.Nodes;

public class CraftingSpeedMultiplierSkillNode : SkillNode
{
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only fails early if the wrapper holds no native
			// object, before any invocation happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the float inside the returned box, which is
			// dereferenced to copy the value out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173563, XrefRangeEnd = 173570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base method handle to the override in this
		// object's runtime class, so a more derived native Unlock is chosen.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173570, XrefRangeEnd = 173577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Any exception thrown by the native Reset surfaces here as a managed Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CraftingSpeedMultiplierSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingSpeedMultiplierSkillNode>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CraftingSpeedMultiplierSkillNode()
	{
		// Runs once before the type is first used; class init follows the lookup so native static
		// state is ready before any method is invoked.
		Il2CppClassPointerStore<CraftingSpeedMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "CraftingSpeedMultiplierSkillNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingSpeedMultiplierSkillNode>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingSpeedMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingSpeedMultiplierSkillNode>.NativeClassPtr, 100666579);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingSpeedMultiplierSkillNode>.NativeClassPtr, 100666580);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingSpeedMultiplierSkillNode>.NativeClassPtr, 100666581);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingSpeedMultiplierSkillNode>.NativeClassPtr, 100666582);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingSpeedMultiplierSkillNode>.NativeClassPtr, 100666583);
	}

	/// <summary>
	/// Wraps native objects that the runtime has already allocated; the parameterless constructor
	/// also goes through here after allocating.
	/// </summary>
	public CraftingSpeedMultiplierSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _Value_k__BackingField
	{
		get
		{
			// A field's offset is fixed for its class, so the object's base address plus that
			// offset gives the float's address in every instance of this type.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}
