/*
 * Wraps a native IL2CPP skill-node object so that managed code can read its float Value and call
 * its Unlock and Reset through the Il2CppInterop runtime. The static constructor resolves the
 * native class first, then looks up the field and method handles on that class. Value, Unlock and
 * Reset each forward a call through il2cpp_runtime_invoke and turn a reported native exception
 * into a managed one. _Value_k__BackingField reads and writes the float directly in the object's
 * memory. An instance either allocates a new native object and runs its native constructor, or
 * wraps a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
namespace Runtime.Progression.Skills.Nodes;
public class CureCustomerReputationMultiplierSkillNode : SkillNode
{
	/// <summary>
	/// Handle of the native backing field, used only to ask for the field's byte offset inside the
	/// object.
	/// </summary>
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
			// The pointer returned here is discarded, and the same conversion is repeated below as
			// the call's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			// Invokes the stored getter handle as it is, with no virtual lookup and no arguments;
			// the float comes back boxed in num2, and any native exception is written to num.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
			// This has to run before the unbox, so that a failed native call raises an exception
			// instead of the code reading a result it never got.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing gives a pointer to the raw float inside the box, which is dereferenced to
			// copy the value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173660, XrefRangeEnd = 173667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		// Looks up the override for the object's actual runtime class before invoking, so a native
		// subclass's Unlock runs rather than always this class's entry.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173667, XrefRangeEnd = 173674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		// Reset is dispatched virtually in the same way as Unlock.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CureCustomerReputationMultiplierSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CureCustomerReputationMultiplierSkillNode>.NativeClassPtr))
	{
		// The this(pointer) chain has already allocated a native object and wrapped it; this call
		// runs the native constructor on that object so its fields get their native initial
		// values.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static CureCustomerReputationMultiplierSkillNode()
	{
		// The class pointer must be found first, because class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<CureCustomerReputationMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "CureCustomerReputationMultiplierSkillNode");
		// Runs the native type's static initialisation before any handle from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CureCustomerReputationMultiplierSkillNode>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CureCustomerReputationMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		// Each method is found by its metadata token on the class, so these tokens have to match
		// the loaded native assembly.
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureCustomerReputationMultiplierSkillNode>.NativeClassPtr, 100666593);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureCustomerReputationMultiplierSkillNode>.NativeClassPtr, 100666594);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureCustomerReputationMultiplierSkillNode>.NativeClassPtr, 100666595);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureCustomerReputationMultiplierSkillNode>.NativeClassPtr, 100666596);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CureCustomerReputationMultiplierSkillNode>.NativeClassPtr, 100666597);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the parameterless constructor also chains here after allocating.
	/// </summary>
	public CureCustomerReputationMultiplierSkillNode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes the float at the object's address plus the field offset, which is queried
	/// again on each access; no native getter or setter runs.
	/// </summary>
	public unsafe float _Value_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}
