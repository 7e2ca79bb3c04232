/*
 * Wraps a native object that records a root instance id and a list of child instance ids, exposed
 * as a string property and a list property. The static constructor resolves the class, its two
 * field handles and the constructor handle. The accessors add each field's offset to the object
 * pointer to reach its slot. Strings are converted between managed and native form on every get
 * and set, so each read returns a new managed string. The list getter instead returns a wrapper
 * over the native list itself, so changes made through it change the native object.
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
public class ContainerStackInfo : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159375, XrefRangeEnd = 159383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContainerStackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerStackInfo>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the newly allocated object and raises a managed exception
		// if it threw.
		IL2CPP.il2cpp_runtime_invoke(ContainerStackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public ContainerStackInfo(IntPtr pointer) : base(pointer)
	{
	}
	static ContainerStackInfo()
	{
		Il2CppClassPointerStore<ContainerStackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "ContainerStackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerStackInfo>.NativeClassPtr);
		ContainerStackInfo.NativeFieldInfoPtr_StackRootInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerStackInfo>.NativeClassPtr, "StackRootInstanceId");
		ContainerStackInfo.NativeFieldInfoPtr_StackChildrenInstanceIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerStackInfo>.NativeClassPtr, "StackChildrenInstanceIds");
		ContainerStackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerStackInfo>.NativeClassPtr, 100665319);
	}
	public unsafe string StackRootInstanceId
	{
        get
        {
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContainerStackInfo.NativeFieldInfoPtr_StackRootInstanceId);
			// Reads the native string reference stored at the field's offset and copies its
			// characters into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			string value2 = value;
			// Converts the managed string to a native string and stores it through the write
			// barrier so the collector keeps it alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContainerStackInfo.NativeFieldInfoPtr_StackRootInstanceId), IL2CPP.ManagedStringToIl2Cpp(value2));
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.List<string> StackChildrenInstanceIds
	{
        get
        {
			IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContainerStackInfo.NativeFieldInfoPtr_StackChildrenInstanceIds);
			IntPtr obj = *(IntPtr*)value;
			// Returns null when the slot is zero; otherwise wraps the native list stored there.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(obj);
        }
        set
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase value2 = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContainerStackInfo.NativeFieldInfoPtr_StackChildrenInstanceIds), IL2CPP.Il2CppObjectBaseToPtr(value2));
		}
	}
	/// <summary>
	/// These handles are assigned only in the static constructor and then reused by every accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StackRootInstanceId;

	private static readonly IntPtr NativeFieldInfoPtr_StackChildrenInstanceIds;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
