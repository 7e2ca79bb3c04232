using System;
using Il2CppInterop.Runtime;

namespace Runtime.Save.Staff;

/// <summary>
/// Managed view of a staff member's saved inventory, a native object stored by reference in
/// StaffRecordV1.Inventory.
/// </summary>
[Serializable]
public sealed class MobInventorySnapshot : Il2CppSystem.Object
{
	static MobInventorySnapshot()
	{
		Il2CppClassPointerStore<MobInventorySnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Staff", "MobInventorySnapshot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobInventorySnapshot>.NativeClassPtr);
	}

	public MobInventorySnapshot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobInventorySnapshot>.NativeClassPtr))
	{
	}

	public MobInventorySnapshot(IntPtr pointer)
		: base(pointer)
	{
	}
}
