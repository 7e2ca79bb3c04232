/*
 * Gives managed code a handle on a native IL2CPP skill node, forwarding its float Value getter and
 * its Unlock and Reset overrides through Il2CppInterop. The static constructor must resolve the
 * native class before it can resolve the field handle and method handles, and every member relies
 * on those handles. Calls go through il2cpp_runtime_invoke with an exception slot that is checked
 * right after. Unlock and Reset first look up the runtime override. _Value_k__BackingField reads
 * and writes the float at its offset in the object without calling native code.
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
public class CustomerCheckoutWaitTimeMultiplierSkillNode : SkillNode
{
	/// <summary>
	/// Field handle for the native backing field, consulted only for its offset.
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
			// Only converts the wrapper to its native pointer, and the value is dropped; the
			// invoke below converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num = default(nint);
			// Invokes the getter handle non-virtually on this object with no arguments; the boxed
			// float is returned in num2 and any exception pointer is written to num.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
			// Checked before the unbox so that a native exception is rethrown instead of a missing
			// result being dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Dereferences the unboxed pointer to return a copy of the native float.
			return *(float*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173689, XrefRangeEnd = 173696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		// Resolving through the object's class means that an override of Unlock in a native
		// subclass is the one invoked.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173696, XrefRangeEnd = 173703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		// Reset uses the same runtime override lookup before invoking.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomerCheckoutWaitTimeMultiplierSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomerCheckoutWaitTimeMultiplierSkillNode>.NativeClassPtr))
	{
		nint num = default(nint);
		// After allocation and wrapping by the chained constructor, this runs the native
		// parameterless constructor so the object is initialised on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static CustomerCheckoutWaitTimeMultiplierSkillNode()
	{
		// Looked up first, since the class init, the field lookup and the method lookups all need
		// this pointer.
		Il2CppClassPointerStore<CustomerCheckoutWaitTimeMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "CustomerCheckoutWaitTimeMultiplierSkillNode");
		// Triggers native static initialisation of the class before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomerCheckoutWaitTimeMultiplierSkillNode>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerCheckoutWaitTimeMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		// Method handles are fetched by metadata token; tokens that do not match the loaded
		// assembly would yield the wrong members.
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerCheckoutWaitTimeMultiplierSkillNode>.NativeClassPtr, 100666603);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerCheckoutWaitTimeMultiplierSkillNode>.NativeClassPtr, 100666604);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerCheckoutWaitTimeMultiplierSkillNode>.NativeClassPtr, 100666605);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerCheckoutWaitTimeMultiplierSkillNode>.NativeClassPtr, 100666606);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerCheckoutWaitTimeMultiplierSkillNode>.NativeClassPtr, 100666607);
	}

	/// <summary>
	/// Used to wrap a native object that already exists, and by the parameterless constructor after
	/// it allocates; no native constructor is run here.
	/// </summary>
	public CustomerCheckoutWaitTimeMultiplierSkillNode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct memory access to the float field at the object address plus its offset, which is
	/// looked up each time; native accessors are skipped.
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
