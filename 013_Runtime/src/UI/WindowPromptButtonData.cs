/*
 * Wraps a native runtime object that describes one prompt-window button: a localization term, a
 * callback for when it is pressed, and optional localization parameter values. The static
 * constructor looks up the native class once and caches handles to its three fields and its two
 * constructors. The allocating constructors create a native object and run a native constructor on
 * it through those handles. Each property reads or writes a native field directly, at the object's
 * address plus the field's offset. Reference fields come back as pooled wrappers, and writes to
 * them go through the garbage collector's write barrier.
 */
using System;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Runtime;
using UnityEngine.UI;
using UnityEngine.Events;
using Runtime.UI;


namespace Runtime.UI
{
[Serializable]
public class WindowPromptButtonData : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be resolved and the native
	/// class initialized before any field or method lookup, because every member below reads these
	/// cached handles.
	/// </summary>
	static WindowPromptButtonData()
	{
		Il2CppClassPointerStore<WindowPromptButtonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "WindowPromptButtonData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowPromptButtonData>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<WindowPromptButtonData>.NativeClassPtr;
		WindowPromptButtonData.NativeFieldInfoPtr_NameTerm = IL2CPP.GetIl2CppField(classPtr, "NameTerm");
		WindowPromptButtonData.NativeFieldInfoPtr_Pressed = IL2CPP.GetIl2CppField(classPtr, "Pressed");
		WindowPromptButtonData.NativeFieldInfoPtr_Params = IL2CPP.GetIl2CppField(classPtr, "Params");
		// The constructors are found by metadata token rather than by name, because both are named
		// .ctor and differ only in their parameters.
		WindowPromptButtonData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664758);
		WindowPromptButtonData.NativeMethodInfoPtr__ctor_Public_Void_String_Action_Il2CppReferenceArray_1_ParamValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664759);
	}

/// <summary>
/// Allocates a new native object, then runs its parameterless native constructor on it. A native
/// exception raised during that call is rethrown as a managed exception.
/// </summary>
[CallerCount(2343)]
[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe WindowPromptButtonData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowPromptButtonData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WindowPromptButtonData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

/// <summary>
/// Converts the string, delegate and array to native pointers and invokes the three-argument native
/// constructor. A null callback or null parameter array is passed as a zero pointer, so the native
/// fields start unset.
/// </summary>
[CallerCount(13)]
[CachedScanResults(RefRangeStart = 152968, RefRangeEnd = 152981, XrefRangeStart = 152954, XrefRangeEnd = 152968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe WindowPromptButtonData(string nameTerm, Il2CppSystem.Action pressed, Il2CppReferenceArray<LocalizationParamsManager.ParamValue> paramsValues = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowPromptButtonData>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(nameTerm);
		IntPtr intPtr3;
		IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(pressed);
		IntPtr intPtr5 = IL2CPP.Il2CppObjectBaseToPtr(paramsValues);
		// The slots must follow the native constructor's parameter order (term, callback,
		// parameters), since the runtime binds them by position.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = intPtr;
		args[1] = intPtr4;
		args[2] = intPtr5;
		IL2CPP.il2cpp_runtime_invoke(WindowPromptButtonData.NativeMethodInfoPtr__ctor_Public_Void_String_Action_Il2CppReferenceArray_1_ParamValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating or running any
	/// constructor. Both allocating constructors chain here once il2cpp_object_new has returned the
	/// new object.
	/// </summary>
	public WindowPromptButtonData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string NameTerm
	{
		get
		{
			// The field's address is the object's base pointer plus the offset taken from the
			// cached field handle. It holds a pointer to a native string, which is converted into
			// a managed string on every read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowPromptButtonData.NativeFieldInfoPtr_NameTerm));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference, which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowPromptButtonData.NativeFieldInfoPtr_NameTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Action Pressed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowPromptButtonData.NativeFieldInfoPtr_Pressed));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action action;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowPromptButtonData.NativeFieldInfoPtr_Pressed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<LocalizationParamsManager.ParamValue> Params
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowPromptButtonData.NativeFieldInfoPtr_Params));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<LocalizationParamsManager.ParamValue> il2CppReferenceArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				// The object pool hands back a managed wrapper for the native array pointer, which
				// gives access to the parameter values stored on the native side.
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<LocalizationParamsManager.ParamValue>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WindowPromptButtonData.NativeFieldInfoPtr_Params)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled by the static constructor. Offsets are queried from these handles on every property
	/// access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NameTerm;

	private static readonly IntPtr NativeFieldInfoPtr_Pressed;

	private static readonly IntPtr NativeFieldInfoPtr_Params;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Action_Il2CppReferenceArray_1_ParamValue_0;
}
}
