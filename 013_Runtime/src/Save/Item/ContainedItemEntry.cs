/*
 * Wraps a native runtime object that holds a string id and a reference to a ViewTransformData, and
 * exposes both as managed properties. The static constructor resolves the native class,
 * initializes it, and looks up the field handles and the constructor method once. Every property
 * accessor then uses those handles to find the field's address inside the native object and read
 * or write it there. Instances come from the parameterless constructor, which allocates a native
 * object and runs its native constructor, or from the pointer constructor, which wraps a native
 * object that already exists.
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
public class ContainedItemEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a native object of the resolved class, then invokes its native parameterless
	/// constructor on it; if the native constructor throws, the exception is rethrown here as a
	/// managed exception.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContainedItemEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainedItemEntry>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ContainedItemEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor.
	/// </summary>
	public ContainedItemEntry(IntPtr pointer) : base(pointer)
	{
	}
	static ContainedItemEntry()
	{
		Il2CppClassPointerStore<ContainedItemEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "ContainedItemEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainedItemEntry>.NativeClassPtr);
		ContainedItemEntry.NativeFieldInfoPtr_ContainedItemInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainedItemEntry>.NativeClassPtr, "ContainedItemInstanceId");
		ContainedItemEntry.NativeFieldInfoPtr_ViewTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainedItemEntry>.NativeClassPtr, "ViewTransform");
		ContainedItemEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainedItemEntry>.NativeClassPtr, 100665313);
	}
	public unsafe string ContainedItemInstanceId
	{
        get
        {
			// Adding the field's byte offset to the object pointer gives the slot that holds the
			// native string reference, which is then converted to a managed string.
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContainedItemEntry.NativeFieldInfoPtr_ContainedItemInstanceId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			string value2 = value;
			// The store goes through the write barrier so the native garbage collector notices the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContainedItemEntry.NativeFieldInfoPtr_ContainedItemInstanceId), IL2CPP.ManagedStringToIl2Cpp(value2));
		}
	}
	public unsafe ViewTransformData ViewTransform
	{
        get
        {
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContainedItemEntry.NativeFieldInfoPtr_ViewTransform);
			IntPtr obj = *(IntPtr*)value;
			// A zero pointer means the native field holds no transform, so null is returned;
			// otherwise the object pool supplies a wrapper for that pointer.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ViewTransformData>(obj);
        }
        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase value2 = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContainedItemEntry.NativeFieldInfoPtr_ViewTransform), IL2CPP.Il2CppObjectBaseToPtr(value2));
		}
	}
	/// <summary>
	/// These handles are set only in the static constructor, which runs before any accessor reads
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ContainedItemInstanceId;

	private static readonly IntPtr NativeFieldInfoPtr_ViewTransform;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
