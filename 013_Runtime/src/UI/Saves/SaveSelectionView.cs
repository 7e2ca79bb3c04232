/*
 * Wraps a native Unity component that lives in the IL2CPP runtime, so that managed code can read
 * and write its four fields and call its methods. The static constructor resolves the native class
 * once and runs its class initializer. It then looks up field handles by name and method handles
 * by metadata token, and the accessors and method wrappers below rely on those handles. Field
 * getters add the field's offset to the object's native address and read the stored pointer, while
 * setters write through the GC write barrier. Method wrappers pack their arguments into a stack
 * array, invoke the native method, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.UI.Saves;

public class SaveSelectionView : MonoBehaviour
{
	/// <summary>
	/// Native field handle for the delegate behind the SaveSelected event; the property getter and
	/// setter use it to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SaveSelected;

	private static readonly IntPtr NativeFieldInfoPtr__saveSlotPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__saveSlotsParent;

	private static readonly IntPtr NativeFieldInfoPtr__saveSlotViews;

	/// <summary>
	/// Native method handles, filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_SaveSelected_Public_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_SaveSelected_Public_rem_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSlots_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSaveSelected_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SaveSelectionView()
	{
		// The class pointer must be stored first, because every field and method lookup that
		// follows takes it as its first argument.
		Il2CppClassPointerStore<SaveSelectionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.Saves", "SaveSelectionView");
		// Runs the native class's static initializer before any field or method of it is touched
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSelectionView>.NativeClassPtr);
		NativeFieldInfoPtr_SaveSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSelectionView>.NativeClassPtr, "SaveSelected");
		NativeFieldInfoPtr__saveSlotPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSelectionView>.NativeClassPtr, "_saveSlotPrefab");
		NativeFieldInfoPtr__saveSlotsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSelectionView>.NativeClassPtr, "_saveSlotsParent");
		NativeFieldInfoPtr__saveSlotViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSelectionView>.NativeClassPtr, "_saveSlotViews");
		// Methods are looked up by metadata token rather than by name, so these numbers have to
		// match the Runtime.dll that is loaded at runtime.
		NativeMethodInfoPtr_add_SaveSelected_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSelectionView>.NativeClassPtr, 100664790);
		NativeMethodInfoPtr_remove_SaveSelected_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSelectionView>.NativeClassPtr, 100664791);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSelectionView>.NativeClassPtr, 100664792);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSelectionView>.NativeClassPtr, 100664793);
		NativeMethodInfoPtr_RefreshSlots_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSelectionView>.NativeClassPtr, 100664794);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSelectionView>.NativeClassPtr, 100664795);
		NativeMethodInfoPtr_OnSaveSelected_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSelectionView>.NativeClassPtr, 100664796);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSelectionView>.NativeClassPtr, 100664797);
	}

	/// <summary>
	/// Gives direct access to the event's backing delegate field, bypassing the native add and
	/// remove methods.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> SaveSelected
	{
		get
		{
			// The field's address is the object's native address plus the field's offset.
			// Il2CppObjectBaseToPtrNotNull fails when this wrapper has no native object behind it.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveSelected);
			IntPtr intPtr2 = *(IntPtr*)fieldAddress;
			// A zero pointer means the field is unset, so the getter returns null instead of
			// wrapping address zero.
			if (!(intPtr2 == (IntPtr)0))
			{
				// Il2CppObjectPool.Get hands back a managed wrapper for the native pointer,
				// reusing an existing one if it has one.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value maps to a zero pointer, so assigning null clears the native field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so that the native collector sees the
			// new reference; a raw pointer write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveSelected), value2);
		}
	}

	/// <summary>
	/// Holds the prefab component; it uses the same offset-read and barrier-write pattern as
	/// SaveSelected.
	/// </summary>
	public unsafe SaveSlotView _saveSlotPrefab
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveSlotPrefab);
			IntPtr intPtr2 = *(IntPtr*)fieldAddress;
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<SaveSlotView>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveSlotPrefab), value2);
		}
	}

	/// <summary>
	/// Holds the Transform, using the same read and write pattern.
	/// </summary>
	public unsafe Transform _saveSlotsParent
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveSlotsParent);
			IntPtr intPtr2 = *(IntPtr*)fieldAddress;
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveSlotsParent), value2);
		}
	}

	/// <summary>
	/// Holds the native list of slot views, using the same read and write pattern; a null return
	/// means no list is stored.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SaveSlotView> _saveSlotViews
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveSlotViews);
			IntPtr intPtr2 = *(IntPtr*)fieldAddress;
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveSlotView>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveSlotViews), value2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153303, RefRangeEnd = 153304, XrefRangeStart = 153298, XrefRangeEnd = 153303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_SaveSelected(Il2CppSystem.Action<int> value)
	{
		// Checks early that the wrapper has a native object, before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A single-slot array carries the delegate's native pointer, or zero for null, as the
		// method's only argument.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SaveSelected_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer from the invoke is turned into a managed exception and
		// thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CachedScanResults(RefRangeStart = 153309, RefRangeEnd = 153310, XrefRangeStart = 153304, XrefRangeEnd = 153309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void remove_SaveSelected(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Follows the same path as add_SaveSelected but through the remove handle, so a delegate
		// registered by add can be unregistered with the same instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SaveSelected_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153310, XrefRangeEnd = 153311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No parameters are passed, so the argument array is null.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Runs the native OnEnable directly, outside Unity's own lifecycle call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 153380, RefRangeEnd = 153383, XrefRangeStart = 153311, XrefRangeEnd = 153380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void RefreshSlots()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Runs the native RefreshSlots on this instance; any native exception surfaces on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSlots_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153383, XrefRangeEnd = 153408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Runs the native OnDestroy directly; calling it by hand does not destroy the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153408, XrefRangeEnd = 153416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveSelectionView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSelectionView>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running any native
	/// constructor. The parameterless constructor above relies on it.
	/// </summary>
	public SaveSelectionView(IntPtr pointer)
		: base(pointer)
	{
	}
}
