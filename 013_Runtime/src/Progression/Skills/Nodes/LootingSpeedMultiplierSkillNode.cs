/*
 * Wraps a native skill node that carries a float Value, and exposes that value, Unlock, Reset and
 * construction to managed code. The static constructor resolves the native class, then the backing
 * field by its name and each method by token, and every member then uses those cached handles with
 * the wrapped object's pointer. Value is read through the native getter, while
 * _Value_k__BackingField reads and writes the same storage directly in object memory, so both
 * views share one float.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Runtime.Progression.Skills.Nodes;

public class LootingSpeedMultiplierSkillNode : SkillNode
{
	/// <summary>
	/// Used only to ask the runtime for the backing field's byte offset inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the cached getter handle directly, without the per-object override lookup
			// that Unlock and Reset perform.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands the float back boxed as a native object; unboxing yields a pointer
			// to its four bytes, which are read as the result.
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	static LootingSpeedMultiplierSkillNode()
	{
		Il2CppClassPointerStore<LootingSpeedMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "LootingSpeedMultiplierSkillNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootingSpeedMultiplierSkillNode>.NativeClassPtr);
		// The backing field is found by its name, unlike the methods below, which are all found by
		// token.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingSpeedMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingSpeedMultiplierSkillNode>.NativeClassPtr, 100666689);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingSpeedMultiplierSkillNode>.NativeClassPtr, 100666690);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingSpeedMultiplierSkillNode>.NativeClassPtr, 100666691);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingSpeedMultiplierSkillNode>.NativeClassPtr, 100666692);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingSpeedMultiplierSkillNode>.NativeClassPtr, 100666693);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173944, XrefRangeEnd = 173951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches through il2cpp_object_get_virtual_method so an override in a native subclass
		// runs; any exception raised natively is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173951, XrefRangeEnd = 173958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LootingSpeedMultiplierSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootingSpeedMultiplierSkillNode>.NativeClassPtr))
	{
		// Native construction runs on the object the chained constructor just allocated, and any
		// exception it raises surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LootingSpeedMultiplierSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _Value_k__BackingField
	{
		get
		{
			// The address is the object's native pointer plus the field offset; for example a
			// pointer at 0x1000 with offset 0x18 gives 0x1018, where the float is stored.
			IntPtr value = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			return *(float*)(void*)value;
		}
		// Writes straight into object memory without invoking any native method; the next Value
		// read returns the stored number.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}
