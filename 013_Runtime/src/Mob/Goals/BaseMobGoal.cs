/*
 * Base managed handle for native mob goals, carrying a Priority and a HasEntered flag that the
 * goal types above inherit. Priority is read through its native getter, which returns a boxed int.
 * HasEntered and the priority backing field are accessed by offset in the object's memory. The
 * static constructor resolves the class, both fields and the methods before any of these members
 * run.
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
using UnityEngine.SceneManagement;

namespace Runtime.Mob.Goals;

public class BaseMobGoal : Il2CppSystem.Object
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_HasEntered;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Priority_Protected_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The int result comes back boxed as a native object, so it is unboxed and
			// dereferenced to get the value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native object of the BaseMobGoal class itself and runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseMobGoal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMobGoal>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Derived wrappers also reach this constructor through their own pointer constructors, so no
	/// native constructor runs on that path.
	/// </summary>
	public BaseMobGoal(IntPtr pointer) : base(pointer)
	{
	}

	static unsafe BaseMobGoal()
	{
		Il2CppClassPointerStore<BaseMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "BaseMobGoal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMobGoal>.NativeClassPtr);
		NativeFieldInfoPtr_HasEntered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMobGoal>.NativeClassPtr, "HasEntered");
		NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMobGoal>.NativeClassPtr, "<Priority>k__BackingField");
		NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoal>.NativeClassPtr, 100670641);
		NativeMethodInfoPtr_set_Priority_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoal>.NativeClassPtr, 100670642);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoal>.NativeClassPtr, 100670643);
	}

	/// <summary>
	/// Stored as one byte. Any nonzero byte reads as true, so a stored 2 gives true, and writes
	/// store exactly 1 or 0.
	/// </summary>
	public unsafe bool HasEntered
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasEntered));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasEntered)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Reads and writes the four-byte int at the field offset directly, without calling the native
	/// Priority methods.
	/// </summary>
	public unsafe int _Priority_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)) = value;
		}
	}
}
