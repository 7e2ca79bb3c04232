/*
 * Wraps a native IL2CPP value-type instance that holds an array of dismantle output entries, and
 * gives managed code read and write access to its Outputs field. The static constructor resolves
 * the native class and the field handle once. The property then reads or writes that field at its
 * runtime offset from the object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Item.Dismantle;

[Serializable]
public sealed class DismantleData : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Outputs;

	public DismantleData(IntPtr pointer)
		: base(pointer)
	{
	}

	static DismantleData()
	{
		Il2CppClassPointerStore<DismantleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Dismantle", "DismantleData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DismantleData>.NativeClassPtr);
		DismantleData.NativeFieldInfoPtr_Outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DismantleData>.NativeClassPtr, "Outputs");
	}

	public DismantleData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DismantleData>.NativeClassPtr))
	{
	}

	public unsafe Il2CppReferenceArray<DismantleDataEntry> Outputs
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outputs));
			// A zero handle means the native field holds no array, so the getter returns null
			// instead of asking the object pool for a wrapper.
			IntPtr handle = *(IntPtr*)(void*)value;
			return (handle != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DismantleDataEntry>>(handle) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the IL2CPP collector can track the new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
