/*
 * Exposes a Unity MonoBehaviour for a job board staff panel whose state and behaviour live in the
 * IL2CPP runtime. Every method and property here is a thin proxy that forwards to native code
 * through Il2CppInterop. The static constructor first resolves the native class, then looks up a
 * field handle or method handle for each member, and every later call depends on those handles.
 * Methods pack their arguments into a pointer array and call il2cpp_runtime_invoke. Properties
 * read and write native field memory at offsets the runtime reports, so no managed copy of the
 * component's state is kept.
 */
using System;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Staff;

namespace Runtime.Staff.View;

/// <summary>
/// The managed object holds only a pointer to the native component, so two wrappers for the same
/// pointer see the same fields.
/// </summary>
public class JobBoardPlayerStateView : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor. The property
	/// accessors ask the runtime for their byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Complete;

	private static readonly IntPtr NativeFieldInfoPtr__staffInfoView;

	private static readonly IntPtr NativeFieldInfoPtr__staffListingPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__staffListingContainer;

	private static readonly IntPtr NativeFieldInfoPtr__staffCapacityText;

	private static readonly IntPtr NativeFieldInfoPtr__toggleGroup;

	private static readonly IntPtr NativeFieldInfoPtr__cancelJobButton;

	private static readonly IntPtr NativeFieldInfoPtr__fireStaffButton;

	/// <summary>
	/// Names the native dictionary field, typed with Il2CppSystem collections, so its contents stay
	/// in native memory rather than in a System.Collections copy.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__staffListings;

	private static readonly IntPtr NativeFieldInfoPtr__currentStaff;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. A handle that
	/// failed to resolve would make every invoke through it fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_Complete_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Complete_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireStaffRequested_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearStaffJobRequested_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseRequested_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnListingPressed_Private_Void_StaffMobObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStaffCapacity_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCurrentStaffMemberFired_Private_Void_StaffMobObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native method exposed below as _FireStaffRequested_b__15_0. The name is kept
	/// exactly as the runtime metadata has it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__FireStaffRequested_b__15_0_Private_Void_0;

	/// <summary>
	/// Subscribes a delegate to the native Complete event by calling the runtime's add accessor,
	/// not by touching the Complete field directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149367, RefRangeEnd = 149368, XrefRangeStart = 149363, XrefRangeEnd = 149367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Complete(Il2CppSystem.Action value)
	{
		// Throws early if this wrapper has no native object, before any stack memory is set up for
		// the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the delegate's native pointer. A null
		// delegate is passed as a zero pointer, because the plain ToPtr variant is used here
		// instead of the NotNull one.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The return pointer is unused because the native accessor returns void. Any managed
		// exception thrown natively comes back through the out parameter rather than unwinding
		// into this frame.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Complete_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so native failures surface
		// to the caller as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of add_Complete that goes through the native remove accessor. Passing a delegate that
	/// was never added is left to the native event's own rules.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149372, RefRangeEnd = 149373, XrefRangeStart = 149368, XrefRangeEnd = 149372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Complete(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Complete_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed instead of a stackalloc buffer. This
	/// pattern is shared by every parameterless method in this class.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 149482, RefRangeEnd = 149484, XrefRangeStart = 149384, XrefRangeEnd = 149482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Exit. Any pairing with Enter is enforced, if at all, by the native
	/// side and not by this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149499, RefRangeEnd = 149500, XrefRangeStart = 149484, XrefRangeEnd = 149499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs the pressed staff member's pointer as the single argument. A null staff reaches native
	/// code as a zero pointer and is not rejected here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 149588, RefRangeEnd = 149589, XrefRangeStart = 149553, XrefRangeEnd = 149588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnListingPressed(StaffMobObject staff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(staff);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnListingPressed_Private_Void_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Recomputes the capacity display natively. Nothing is returned, so callers see the result
	/// only through the _staffCapacityText component.
	/// </summary>
	[CachedScanResults(RefRangeStart = 149605, RefRangeEnd = 149606, XrefRangeStart = 149589, XrefRangeEnd = 149605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateStaffCapacity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStaffCapacity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public on the wrapper so it can be invoked, but it runs the native OnDestroy with the same
	/// invoke-and-rethrow path as the other methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149373, XrefRangeEnd = 149384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder. Which staff member it acts on is decided natively, with no argument
	/// passed from here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149542, XrefRangeEnd = 149551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearStaffJobRequested()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStaffJobRequested_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the fire request without arguments. Its native body is the one that refers to the
	/// _FireStaffRequested_b__15_0 method below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149500, XrefRangeEnd = 149542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FireStaffRequested()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireStaffRequested_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method of that name directly. It takes no arguments and returns nothing,
	/// matching the null argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149615, XrefRangeEnd = 149617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _FireStaffRequested_b__15_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FireStaffRequested_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the staff member as the single argument slot, the same way OnListingPressed does, so
	/// a null reference arrives natively as zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149606, XrefRangeEnd = 149607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCurrentStaffMemberFired(StaffMobObject staff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(staff);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCurrentStaffMemberFired_Private_Void_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder to the native close request, using the same null-argument invoke and
	/// exception check as Enter and Exit.
	/// </summary>
	[CachedScanResults(RefRangeStart = 149551, RefRangeEnd = 149553, XrefRangeStart = 149551, XrefRangeEnd = 149551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void CloseRequested()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseRequested_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149607, XrefRangeEnd = 149615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe JobBoardPlayerStateView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The interop layer
	/// uses it to turn runtime pointers back into managed wrappers.
	/// </summary>
	public JobBoardPlayerStateView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backing field of the Complete event. Setting it directly replaces the whole delegate chain,
	/// whereas add_Complete and remove_Complete go through the event accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action Complete
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's offset inside the native object.
			// The offset is looked up each time rather than cached.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Complete));
			// A zero pointer maps to null. Otherwise the pool returns a wrapper for that native
			// object, so callers get a managed view and never a copy.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference. Writing the pointer with a raw memory write would skip that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Complete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native StaffInfoView component held by this view. It is read and written
	/// straight from native memory, like every property in this class.
	/// </summary>
	public unsafe StaffInfoView _staffInfoView
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffInfoView));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaffInfoView>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffInfoView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the listing prefab reference. The getter returns null when the native field is unset,
	/// for example when nothing was assigned in the scene.
	/// </summary>
	public unsafe JobBoardStaffMemberListing _staffListingPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffListingPrefab));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JobBoardStaffMemberListing>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffListingPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform under which staff listings are expected to be parented. It is only stored here,
	/// since any parenting happens natively.
	/// </summary>
	public unsafe Transform _staffListingContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffListingContainer));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffListingContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component that UpdateStaffCapacity is expected to write into. A null result means the
	/// native field is empty.
	/// </summary>
	public unsafe TextMeshProUGUI _staffCapacityText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffCapacityText));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffCapacityText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ToggleGroup reference read and written as a raw object pointer, with the same write barrier
	/// on set.
	/// </summary>
	public unsafe ToggleGroup _toggleGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleGroup));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToggleGroup>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference for the cancel-job control, exposed as a whole GameObject rather than a
	/// Button component.
	/// </summary>
	public unsafe GameObject _cancelJobButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelJobButton));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelJobButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference for the fire-staff control, stored the same way as _cancelJobButton.
	/// </summary>
	public unsafe GameObject _fireStaffButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireStaffButton));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireStaffButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each staff member to its listing inside a native dictionary. Changes made through the
	/// returned wrapper change the component's own dictionary, because the getter wraps the stored
	/// pointer rather than copying it.
	/// </summary>
	public unsafe Dictionary<StaffMobObject, JobBoardStaffMemberListing> _staffListings
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffListings));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<StaffMobObject, JobBoardStaffMemberListing>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staffListings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Staff member the view currently treats as selected, or null when the native field holds
	/// zero. Writing it here bypasses any native logic that normally updates it.
	/// </summary>
	public unsafe StaffMobObject _currentStaff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStaff));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaffMobObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStaff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of the type. Every handle below depends on the class pointer
	/// being set first, so the class lookup must stay at the top.
	/// </summary>
	static JobBoardPlayerStateView()
	{
		// Resolves the native class by assembly, namespace and name. A mismatch in any of these
		// would leave the pointer unusable for every later lookup.
		Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "JobBoardPlayerStateView");
		// Forces the native class's static initialisation before field and method lookups, so its
		// static state is ready before any instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr);
		// Field lookups are by name, so renaming a native field breaks only that property's
		// accessors, at run time.
		NativeFieldInfoPtr_Complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, "Complete");
		NativeFieldInfoPtr__staffInfoView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, "_staffInfoView");
		NativeFieldInfoPtr__staffListingPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, "_staffListingPrefab");
		NativeFieldInfoPtr__staffListingContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, "_staffListingContainer");
		NativeFieldInfoPtr__staffCapacityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, "_staffCapacityText");
		NativeFieldInfoPtr__toggleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, "_toggleGroup");
		NativeFieldInfoPtr__cancelJobButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, "_cancelJobButton");
		NativeFieldInfoPtr__fireStaffButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, "_fireStaffButton");
		NativeFieldInfoPtr__staffListings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, "_staffListings");
		NativeFieldInfoPtr__currentStaff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, "_currentStaff");
		// Method lookups use metadata tokens rather than names. Each token must match the loaded
		// Runtime.dll exactly or the handle will not point at the intended method.
		NativeMethodInfoPtr_add_Complete_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, 100664398);
		NativeMethodInfoPtr_remove_Complete_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, 100664399);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, 100664400);
		NativeMethodInfoPtr_Enter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, 100664401);
		NativeMethodInfoPtr_Exit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, 100664402);
		NativeMethodInfoPtr_FireStaffRequested_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, 100664403);
		NativeMethodInfoPtr_ClearStaffJobRequested_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, 100664404);
		NativeMethodInfoPtr_CloseRequested_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, 100664405);
		NativeMethodInfoPtr_OnListingPressed_Private_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, 100664406);
		NativeMethodInfoPtr_UpdateStaffCapacity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, 100664407);
		NativeMethodInfoPtr_OnCurrentStaffMemberFired_Private_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, 100664408);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, 100664409);
		NativeMethodInfoPtr__FireStaffRequested_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobBoardPlayerStateView>.NativeClassPtr, 100664410);
	}
}
