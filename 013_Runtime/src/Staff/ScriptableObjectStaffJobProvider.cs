/*
 * Exposes a native `ScriptableObject` subclass that hands out a `StaffJob` and carries a
 * `StaffJobType`. The static constructor resolves the native class, the type's backing field and
 * the method handles, and the wrappers below depend on them. `GetJob` is dispatched virtually, so
 * the concrete native subclass's implementation answers. The job type can be read through the
 * native getter or through the raw backing-field accessor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Staff;

public class ScriptableObjectStaffJobProvider : ScriptableObject
{
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_StaffJobType_0;

	private static readonly nint NativeMethodInfoPtr_set_Type_Private_set_Void_StaffJobType_0;

	private static readonly nint NativeMethodInfoPtr_GetJob_Public_Abstract_Virtual_New_StaffJob_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe StaffJobType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Calls the native getter directly with no virtual lookup and no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_StaffJobType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(StaffJobType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe StaffJobType _Type_k__BackingField
	{
		get
		{
			// Reads the compiler-generated backing field straight from native memory at its
			// reported offset.
			return *(StaffJobType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		// Writes the backing field directly from managed code, even though the native setter is
		// private.
		set
		{
			*(StaffJobType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	static ScriptableObjectStaffJobProvider()
	{
		// The class pointer is stored before the class init call and the lookups, since all of
		// them use it.
		Il2CppClassPointerStore<ScriptableObjectStaffJobProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "ScriptableObjectStaffJobProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableObjectStaffJobProvider>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptableObjectStaffJobProvider>.NativeClassPtr, "<Type>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_get_StaffJobType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectStaffJobProvider>.NativeClassPtr, 100664138);
		NativeMethodInfoPtr_set_Type_Private_set_Void_StaffJobType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectStaffJobProvider>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_GetJob_Public_Abstract_Virtual_New_StaffJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectStaffJobProvider>.NativeClassPtr, 100664140);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableObjectStaffJobProvider>.NativeClassPtr, 100664141);
	}

	[CallerCount(0)]
	public unsafe virtual StaffJob GetJob()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// `GetJob` is resolved against the object's real native class, so the subclass that
		// implements it is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetJob_Public_Abstract_Virtual_New_StaffJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr jobPointer = result;
		// A zero result means the native method returned null; any other pointer is mapped through
		// the object pool to a `StaffJob` wrapper.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaffJob>(jobPointer);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScriptableObjectStaffJobProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObjectStaffJobProvider>.NativeClassPtr))
	{
		// The native object is allocated in the chained constructor, and the protected native
		// `.ctor` then runs on it.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ScriptableObjectStaffJobProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
