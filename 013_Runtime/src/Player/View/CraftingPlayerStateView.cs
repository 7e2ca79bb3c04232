/*
 * Exposes a managed handle to a Unity component whose fields and methods live in the IL2CPP
 * runtime. The static constructor resolves the native class, its four fields and its method
 * entries once, and every property and wrapper method below reaches native memory or native code
 * through those cached pointers. Field properties read or write the object's memory at the offset
 * the runtime reports for each field. Methods pack their single argument, if any, into a stack
 * buffer, invoke the native method and turn any native exception into a managed one. The static
 * constructor runs before any member is used, so the cached pointers are always set by then.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Runtime.Jobs;
using Runtime.Item;

namespace Runtime.Player.View;

/// <summary>
/// Holds only the native object's pointer; all state lives in native memory, so two wrappers over
/// one pointer see the same field values.
/// </summary>
public class CraftingPlayerStateView : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once in the static constructor; the properties ask the runtime for
	/// each field's byte offset through them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CraftRequested;

	private static readonly IntPtr NativeFieldInfoPtr_EndCrafting;

	private static readonly IntPtr NativeFieldInfoPtr__craftingWindowView;

	private static readonly IntPtr NativeFieldInfoPtr__jobProgressView;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_CraftRequested_Public_add_Void_Action_1_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_CraftRequested_Public_rem_Void_Action_1_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_EndCrafting_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_EndCrafting_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCraftingWindow_Public_Void_Il2CppReferenceArray_1_ItemObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideCraftingWindow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideJobProgress_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartJob_Public_Void_IJob_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateJobProgress_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopCrafting_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCraftRequested_Private_Void_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CraftingPlayerStateView()
	{
		// Resolves the native class by assembly, namespace and type name and stores it in the
		// shared per-type store, where the constructors and every lookup below read it.
		Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "CraftingPlayerStateView");
		// Runs the native class initializer before any field or method lookup, so native static
		// state is ready when members are first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr);
		// Fields are looked up by name within the resolved class.
		NativeFieldInfoPtr_CraftRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, "CraftRequested");
		NativeFieldInfoPtr_EndCrafting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, "EndCrafting");
		NativeFieldInfoPtr__craftingWindowView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, "_craftingWindowView");
		NativeFieldInfoPtr__jobProgressView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, "_jobProgressView");
		// Methods are looked up by token, which picks out one method exactly even where names
		// repeat.
		NativeMethodInfoPtr_add_CraftRequested_Public_add_Void_Action_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, 100667999);
		NativeMethodInfoPtr_remove_CraftRequested_Public_rem_Void_Action_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, 100668000);
		NativeMethodInfoPtr_add_EndCrafting_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, 100668001);
		NativeMethodInfoPtr_remove_EndCrafting_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, 100668002);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, 100668003);
		NativeMethodInfoPtr_ShowCraftingWindow_Public_Void_Il2CppReferenceArray_1_ItemObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, 100668004);
		NativeMethodInfoPtr_HideCraftingWindow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, 100668005);
		NativeMethodInfoPtr_HideJobProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, 100668006);
		NativeMethodInfoPtr_StartJob_Public_Void_IJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, 100668007);
		NativeMethodInfoPtr_UpdateJobProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, 100668008);
		NativeMethodInfoPtr_StopCrafting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, 100668009);
		NativeMethodInfoPtr_OnCraftRequested_Private_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, 100668010);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr, 100668011);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the pointer is
	/// handed to the base class unchanged.
	/// </summary>
	public CraftingPlayerStateView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native delegate field that holds the craft-request handlers; assigning it replaces the whole
	/// delegate, unlike add_CraftRequested.
	/// </summary>
	public unsafe Il2CppSystem.Action<ItemData> CraftRequested
	{
		get
		{
			// Address of the field slot is the object's base plus the runtime-reported offset; for
			// example an object at 0x1000 with offset 24 gives slot 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftRequested));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot means no delegate is stored and yields null; any other pointer is
			// wrapped through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ItemData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field for the end-of-crafting handlers; same read and write path as
	/// CraftRequested.
	/// </summary>
	public unsafe Il2CppSystem.Action EndCrafting
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndCrafting));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndCrafting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the crafting window view, read and written at its field offset like the
	/// delegates above.
	/// </summary>
	public unsafe CraftingWindowView _craftingWindowView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingWindowView));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CraftingWindowView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingWindowView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the job progress view; a zero slot reads back as null.
	/// </summary>
	public unsafe JobProgressView _jobProgressView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobProgressView));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JobProgressView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobProgressView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object of this class, then runs its native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CraftingPlayerStateView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingPlayerStateView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor takes no arguments, so null is passed; any exception thrown natively
		// comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception as a managed one; a zero pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 184998, RefRangeEnd = 184999, XrefRangeStart = 184993, XrefRangeEnd = 184998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_CraftRequested(Il2CppSystem.Action<ItemData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot buffer holds the argument pointer; il2cpp_runtime_invoke takes an array of
		// argument pointers, and reference types are passed as their object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CraftRequested_Public_add_Void_Action_1_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185004, RefRangeEnd = 185006, XrefRangeStart = 184999, XrefRangeEnd = 185004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_CraftRequested(Il2CppSystem.Action<ItemData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CraftRequested_Public_rem_Void_Action_1_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185010, RefRangeEnd = 185011, XrefRangeStart = 185006, XrefRangeEnd = 185010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_EndCrafting(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EndCrafting_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185015, RefRangeEnd = 185016, XrefRangeStart = 185011, XrefRangeEnd = 185015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_EndCrafting(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EndCrafting_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185016, XrefRangeEnd = 185033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185053, RefRangeEnd = 185055, XrefRangeStart = 185050, XrefRangeEnd = 185053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideCraftingWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCraftingWindow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185058, RefRangeEnd = 185059, XrefRangeStart = 185055, XrefRangeEnd = 185058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideJobProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideJobProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185063, RefRangeEnd = 185064, XrefRangeStart = 185059, XrefRangeEnd = 185063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartJob(IJob job)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(job);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartJob_Public_Void_IJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185069, RefRangeEnd = 185070, XrefRangeStart = 185067, XrefRangeEnd = 185069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopCrafting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCrafting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnCraftRequested(ItemData itemToCraft)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemToCraft);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCraftRequested_Private_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
