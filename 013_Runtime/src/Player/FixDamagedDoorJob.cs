/*
 * Exposes a native IL2CPP object of class Runtime.Player.FixDamagedDoorJob to managed code,
 * holding no state of its own beyond the native pointer given to its constructor. The static
 * constructor looks up the class, six field handles and the method handles once, before any other
 * member runs. Getters such as Progress and IsCompleted run the native getter through
 * il2cpp_runtime_invoke and convert the boxed or string result. The underscore-prefixed properties
 * read and write the object's memory at each field's offset. Event subscription, Cancel and
 * OnJobCompleted are forwarded the same way, and a native exception is rethrown as
 * Il2CppException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Diagnostics.Tracing;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Principal;
using Runtime.Stage;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Player;

/// <summary>
/// No field values are cached on the managed side, so each read goes to native memory and sees
/// changes made by native code.
/// </summary>
public class FixDamagedDoorJob : Il2CppSystem.Object
{
	public virtual unsafe float Progress
	{
		[CallerCount(0)]
		get
		{
			// Resolves the native pointer before the invoke, so a wrapper with no native object is
			// caught here. The call is repeated as the invoke target on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null for the argument array because the getter takes no parameters. A
			// value-type return comes back boxed, and exc receives the thrown native exception or
			// zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			// Unboxes the returned object and copies out its float. This relies on the getter's
			// signature returning a single float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe float CompletionTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Called through the native getter rather than read from _JobText_k__BackingField, so any
	/// logic in that getter runs.
	/// </summary>
	public virtual unsafe string JobText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			// Copies the native string into a new managed string, so later edits on either side
			// are not shared.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Computed natively on every read. The class resolves no field handle for it, so the only way
	/// to read it is through this getter.
	/// </summary>
	public virtual unsafe bool IsCompleted
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 183529, RefRangeEnd = 183535, XrefRangeStart = 183529, XrefRangeEnd = 183529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			// Unboxes the native bool the same way the float getters unbox their result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the job's door through the native getter. A zero pointer maps to null, and any other
	/// pointer goes through Il2CppObjectPool to obtain a managed wrapper.
	/// </summary>
	public unsafe DamageableDoor DamageableDoor
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageableDoor_Public_get_DamageableDoor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<DamageableDoor>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Reads or replaces the delegate field behind the JobCompleted event directly, bypassing the
	/// add/remove accessors. Assigning overwrites all current subscribers at once, and assigning
	/// null stores a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action JobCompleted
	{
		get
		{
			// The field's address is the object pointer plus the offset IL2CPP reports for the
			// handle found in the static constructor. The offset is fetched again on every access.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCompleted);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector records the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as JobCompleted, for the cancellation delegate; setting it replaces
	/// every handler added through add_JobCancelled.
	/// </summary>
	public unsafe Il2CppSystem.Action JobCancelled
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCancelled);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCancelled)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the float behind Progress. The setter only writes memory and invokes no native
	/// code, so neither set_Progress nor SetProgress runs.
	/// </summary>
	public unsafe float _Progress_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField);
			// A plain load is enough for a float field. Value fields need no write barrier, unlike
			// the reference fields in this class.
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField);
			*(float*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Raw access to the float that the CompletionTime getter reports. Writing it changes that
	/// value without any native call.
	/// </summary>
	public unsafe float _CompletionTime_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletionTime_k__BackingField);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletionTime_k__BackingField);
			*(float*)(void*)fieldPtr = value;
		}
	}

	public unsafe string _JobText_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobText_k__BackingField);
			// Dereferences the field to get the native string pointer, then copies it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a new native string from the managed value and stores it with a write
			// barrier, since a string field is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct counterpart of the DamageableDoor getter. Writing here swaps the door without any
	/// native code seeing the change.
	/// </summary>
	public unsafe DamageableDoor _DamageableDoor_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageableDoor_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<DamageableDoor>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageableDoor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled in once by the static constructor. Each accessor turns its handle
	/// into an offset when it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_JobCompleted;

	private static readonly IntPtr NativeFieldInfoPtr_JobCancelled;

	private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CompletionTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__JobText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DamageableDoor_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the wrappers pass them
	/// to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DamageableDoor_Public_get_DamageableDoor_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DamageableDoor_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Subscribes through the native add accessor, so the handler is combined with existing ones
	/// rather than replacing them, as the JobCompleted setter does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183511, RefRangeEnd = 183512, XrefRangeStart = 183507, XrefRangeEnd = 183511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public virtual unsafe void add_JobCompleted(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the delegate's native pointer; a
		// null handler is passed as a zero pointer.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Throws when exc is non-zero; otherwise the void call's result in obj is ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor. Only a handler equal to one already added
	/// is affected, which the native delegate logic decides.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 183516, RefRangeEnd = 183518, XrefRangeStart = 183512, XrefRangeEnd = 183516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public virtual unsafe void remove_JobCompleted(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a cancellation handler through the native accessor, packing the delegate pointer into
	/// the argument array as add_JobCompleted does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183522, RefRangeEnd = 183523, XrefRangeStart = 183518, XrefRangeEnd = 183522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public virtual unsafe void add_JobCancelled(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a cancellation handler; the mirror of add_JobCancelled, using the same one-slot
	/// argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 183527, RefRangeEnd = 183529, XrefRangeStart = 183523, XrefRangeEnd = 183527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public virtual unsafe void remove_JobCancelled(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Cancel with no arguments. What it changes, and whether JobCancelled handlers
	/// are invoked, is decided on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 183541, RefRangeEnd = 183543, XrefRangeStart = 183540, XrefRangeEnd = 183541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnJobCompleted with no arguments. Any exception thrown there reaches
	/// the caller as Il2CppException.
	/// </summary>
	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnJobCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the type. It finds the class in Runtime.dll and initializes
	/// it, then resolves fields by name, including the angle-bracketed backing-field names, and
	/// methods by token.
	/// </summary>
	static FixDamagedDoorJob()
	{
		Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "FixDamagedDoorJob");
		// Triggers IL2CPP's initialization of the native class, including its static state, before
		// any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr);
		NativeFieldInfoPtr_JobCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, "JobCompleted");
		NativeFieldInfoPtr_JobCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, "JobCancelled");
		NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, "<Progress>k__BackingField");
		NativeFieldInfoPtr__CompletionTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, "<CompletionTime>k__BackingField");
		NativeFieldInfoPtr__JobText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, "<JobText>k__BackingField");
		NativeFieldInfoPtr__DamageableDoor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, "<DamageableDoor>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so these tokens must match
		// the class in the loaded Runtime.dll.
		NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, 100667757);
		NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, 100667758);
		NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, 100667759);
		NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, 100667760);
		NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, 100667761);
		NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, 100667762);
		NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, 100667763);
		NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, 100667764);
		NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, 100667765);
		NativeMethodInfoPtr_get_DamageableDoor_Public_get_DamageableDoor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, 100667766);
		NativeMethodInfoPtr__ctor_Public_Void_DamageableDoor_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, 100667767);
		NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, 100667768);
		NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, 100667769);
		NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixDamagedDoorJob>.NativeClassPtr, 100667770);
	}

	/// <summary>
	/// Wraps an existing native object. It neither allocates one nor runs the native constructor,
	/// so the pointer must refer to a live FixDamagedDoorJob.
	/// </summary>
	public FixDamagedDoorJob(IntPtr pointer)
		: base(pointer)
	{
	}
}
