/*
 * Managed handle for a native mob goal that carries a QueueEnterMode value, EnterMode. That value
 * is read and written directly in the native object's memory. The static constructor finds the
 * class and field handles that these accessors rely on.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Runtime.Mob.Goals;

public class AwaitJobAssignmentMobGoal : BaseMobGoal
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_EnterMode;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_QueueEnterMode_0;

	/// <summary>
	/// This is a value-type field, so it is read and written as a plain QueueEnterMode at the field
	/// offset. No write barrier is used, since only reference fields need one. Its managed size
	/// must match the native field's size.
	/// </summary>
	public unsafe QueueEnterMode EnterMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterMode));
			return *(QueueEnterMode*)(void*)intPtr;
		}
		set
		{
			*(QueueEnterMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnterMode)) = value;
		}
	}

	/// <summary>
	/// In the code shown, the only way to get an instance is to wrap an existing native object
	/// pointer.
	/// </summary>
	public AwaitJobAssignmentMobGoal(IntPtr pointer) : base(pointer)
	{
	}

	static unsafe AwaitJobAssignmentMobGoal()
	{
		Il2CppClassPointerStore<AwaitJobAssignmentMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "AwaitJobAssignmentMobGoal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitJobAssignmentMobGoal>.NativeClassPtr);
		NativeFieldInfoPtr_EnterMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitJobAssignmentMobGoal>.NativeClassPtr, "EnterMode");
		NativeMethodInfoPtr__ctor_Public_Void_QueueEnterMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitJobAssignmentMobGoal>.NativeClassPtr, 100670640);
	}
}
