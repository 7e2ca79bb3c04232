/*
 * Wraps a native object that pairs a list of ContainedItemEntry objects with a ContainerStackInfo,
 * both reached through managed properties. The static constructor resolves the class, field and
 * constructor handles once, and it must run before any accessor reads them. Each getter reads the
 * reference stored at its field's offset and wraps it. Each setter writes a native pointer back
 * through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Runtime.Save.Item;

[Serializable]
public class ContainerSaveV1 : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159357, RefRangeEnd = 159358, XrefRangeStart = 159337, XrefRangeEnd = 159357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContainerSaveV1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerSaveV1>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ContainerSaveV1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public ContainerSaveV1(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// The class must be found and initialized first, because every field and method lookup below
	/// takes the class pointer as input.
	/// </summary>
	static ContainerSaveV1()
	{
		Il2CppClassPointerStore<ContainerSaveV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "ContainerSaveV1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerSaveV1>.NativeClassPtr);
		ContainerSaveV1.NativeFieldInfoPtr_ContainedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerSaveV1>.NativeClassPtr, "ContainedItems");
		ContainerSaveV1.NativeFieldInfoPtr_StackInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerSaveV1>.NativeClassPtr, "StackInfo");
		ContainerSaveV1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerSaveV1>.NativeClassPtr, 100665312);
	}
	public unsafe Il2CppSystem.Collections.Generic.List<ContainedItemEntry> ContainedItems
	{
        get
        {
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContainerSaveV1.NativeFieldInfoPtr_ContainedItems);
			IntPtr obj = *(IntPtr*)value;
			// A zero pointer means the native field holds no list, so null is returned; otherwise
			// the object pool supplies a wrapper for that native list.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ContainedItemEntry>>(obj);
        }
        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase value2 = value;
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this object, accepts null,
			// so assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContainerSaveV1.NativeFieldInfoPtr_ContainedItems), IL2CPP.Il2CppObjectBaseToPtr(value2));
		}
	}
	public unsafe ContainerStackInfo StackInfo
	{
        get
        {
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContainerSaveV1.NativeFieldInfoPtr_StackInfo);
			IntPtr obj = *(IntPtr*)value;
			// Follows the same null rule as ContainedItems: an empty slot yields null rather than
			// a wrapper.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContainerStackInfo>(obj);
        }
        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase value2 = value;
			// Stores the stack info by reference, not by copy, so the native object and the caller
			// share the same instance afterwards.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContainerSaveV1.NativeFieldInfoPtr_StackInfo), IL2CPP.Il2CppObjectBaseToPtr(value2));
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_ContainedItems;

	private static readonly IntPtr NativeFieldInfoPtr_StackInfo;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
