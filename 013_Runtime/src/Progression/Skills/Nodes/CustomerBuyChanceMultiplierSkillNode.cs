/*
 * Exposes a native IL2CPP skill node to managed code as a wrapper whose members forward to the
 * native class through Il2CppInterop. The static constructor resolves the class by assembly,
 * namespace and name, and then the field and method handles that the members depend on. Value
 * calls the native getter and unboxes its float, and Unlock and Reset dispatch virtually on the
 * object's real class. Every invoke is followed by a check that rethrows native exceptions.
 * _Value_k__BackingField bypasses the calls and touches the field's memory directly.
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
public class CustomerBuyChanceMultiplierSkillNode : SkillNode
{
	/// <summary>
	/// Native field handle; its only use is to get the field's offset for the direct accessor.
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
			// The result is not kept; the conversion is done again as the instance argument to the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			// Calls the cached getter handle directly on this object with a null argument array;
			// the result is a boxed float, and the exception slot is num.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
			// Raising here before unboxing means a native failure surfaces as a managed exception
			// and num2 is never read.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the float out of the boxed object that the native getter returned.
			return *(float*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173674, XrefRangeEnd = 173681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so an overriding native subclass gets its own Unlock.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173681, XrefRangeEnd = 173688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		// Same virtual dispatch as Unlock, applied to Reset.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173688, XrefRangeEnd = 173689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomerBuyChanceMultiplierSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomerBuyChanceMultiplierSkillNode>.NativeClassPtr))
	{
		nint num = default(nint);
		// Runs the native constructor on the object that was just allocated through
		// il2cpp_object_new and wrapped by the pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static CustomerBuyChanceMultiplierSkillNode()
	{
		// Everything below depends on this class pointer, so it is resolved before anything else.
		Il2CppClassPointerStore<CustomerBuyChanceMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "CustomerBuyChanceMultiplierSkillNode");
		// Ensures the native class's static state is initialised before its members are called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomerBuyChanceMultiplierSkillNode>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerBuyChanceMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		// Looks up methods by metadata token on the resolved class; a token that does not match
		// the loaded assembly would give a wrong or missing handle.
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerBuyChanceMultiplierSkillNode>.NativeClassPtr, 100666598);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerBuyChanceMultiplierSkillNode>.NativeClassPtr, 100666599);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerBuyChanceMultiplierSkillNode>.NativeClassPtr, 100666600);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerBuyChanceMultiplierSkillNode>.NativeClassPtr, 100666601);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerBuyChanceMultiplierSkillNode>.NativeClassPtr, 100666602);
	}

	/// <summary>
	/// Attaches the wrapper to a native object that already exists; nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public CustomerBuyChanceMultiplierSkillNode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Goes straight to the object's memory at its base address plus the field offset, fetched on
	/// every get and set, instead of calling any native accessor.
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
