/*
 * Wraps a native IL2CPP object that holds a list of saved ragdoll records, each a RagdollRecordV1.
 * The static constructor resolves the class and the list field once, and the property reads or
 * writes that field at its runtime offset on each access. The parameterless constructor allocates
 * a native instance, runs its native constructor and turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save.Loot;

[Serializable]
public sealed class RagdollsSaveV1 : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Ragdolls;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<RagdollRecordV1> Ragdolls
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ragdolls));
			// A zero pointer yields null rather than an empty list, so callers must check the
			// result before iterating over it.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RagdollRecordV1>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, and the write barrier keeps the collector aware
			// of the new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ragdolls), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RagdollsSaveV1(IntPtr pointer)
		: base(pointer)
	{
	}

	static RagdollsSaveV1()
	{
		Il2CppClassPointerStore<RagdollsSaveV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Loot", "RagdollsSaveV1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollsSaveV1>.NativeClassPtr);
		NativeFieldInfoPtr_Ragdolls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollsSaveV1>.NativeClassPtr, "Ragdolls");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollsSaveV1>.NativeClassPtr, 100665292);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158796, RefRangeEnd = 158797, XrefRangeStart = 158788, XrefRangeEnd = 158796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RagdollsSaveV1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollsSaveV1>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
