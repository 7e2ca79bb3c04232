/*
 * Wraps a native IL2CPP object of the runtime type Runtime.Player.SecureBuildableJob so managed
 * code can read its state and call its methods. The static constructor finds the native class,
 * runs its class initialization, and caches field and method handles once. Every accessor
 * afterwards depends on those cached handles. Field properties read or write the object's memory
 * directly at offsets the runtime reports. Method wrappers pack their arguments into a pointer
 * array, call the native method through il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Player;

/// <summary>
/// Managed handle over one native object. Every member starts by resolving this wrapper to its
/// native object pointer and works on that address.
/// </summary>
public class SecureBuildableJob : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled only by the static constructor. They are passed to
	/// il2cpp_field_get_offset to locate each field inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_JobCompleted;

	private static readonly IntPtr NativeFieldInfoPtr_JobCancelled;

	private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CompletionTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__JobText_k__BackingField;

	/// <summary>
	/// Method handles resolved once in the static constructor. Each wrapper below hands one of them
	/// to il2cpp_runtime_invoke.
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

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0;

	public unsafe Il2CppSystem.Action JobCompleted
	{
		get
		{
			// Reads the raw reference stored in the native field at the object address plus the
			// field's byte offset. For example, with an offset of 0x10 it reads the pointer-sized
			// value at address + 0x10.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCompleted));
			Il2CppSystem.Action result;
			// A zero pointer means no delegate is stored, so the getter returns null instead of
			// wrapping address zero. Otherwise Il2CppObjectPool.Get supplies a managed wrapper for
			// the native delegate.
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain pointer write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as JobCompleted, applied to the cancellation delegate field.
	/// </summary>
	public unsafe Il2CppSystem.Action JobCancelled
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCancelled));
			Il2CppSystem.Action result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCancelled)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float is stored inline, so get and set are plain memory reads and writes with no write
	/// barrier. No native method runs, so any logic in the native Progress setter is bypassed.
	/// </summary>
	public unsafe float _Progress_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct inline access as the progress field; no native getter or setter is involved.
	/// </summary>
	public unsafe float _CompletionTime_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletionTime_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletionTime_k__BackingField)) = value;
		}
	}

	public unsafe string _JobText_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native string pointer. It is converted to a new managed string on
			// every read, so repeated reads allocate repeatedly.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string. The resulting reference is
			// then stored with a write barrier, like the delegate fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SecureBuildableJob()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "SecureBuildableJob");
		// Runs the native class's static initialization before any field or method of it is used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr);
		NativeFieldInfoPtr_JobCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, "JobCompleted");
		NativeFieldInfoPtr_JobCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, "JobCancelled");
		// Lookups use the names as stored in runtime metadata, including the angle-bracket
		// backing-field names of auto-properties.
		NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, "<Progress>k__BackingField");
		NativeFieldInfoPtr__CompletionTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, "<CompletionTime>k__BackingField");
		NativeFieldInfoPtr__JobText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, "<JobText>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, 100667937);
		NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, 100667938);
		NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, 100667939);
		NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, 100667940);
		NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, 100667941);
		NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, 100667942);
		NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, 100667943);
		NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, 100667944);
		NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, 100667945);
		NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, 100667946);
		NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, 100667947);
		NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, 100667948);
		NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureBuildableJob>.NativeClassPtr, 100667949);
	}

	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 184584, RefRangeEnd = 184585, XrefRangeStart = 184580, XrefRangeEnd = 184584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void add_JobCompleted(Il2CppSystem.Action value)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. A reference-type
		// argument is passed as its native object pointer in a one-slot stack array.
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0, obj, (void**)intPtr, out var exc);
		// Must follow the invoke. A non-zero exc means the native method threw, and this rethrows
		// it on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors add_JobCompleted, passing the delegate to the native remove accessor instead.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 184589, RefRangeEnd = 184591, XrefRangeStart = 184585, XrefRangeEnd = 184589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_JobCompleted(Il2CppSystem.Action value)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0, obj, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern as add_JobCompleted, targeting the cancellation event's add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 184595, RefRangeEnd = 184596, XrefRangeStart = 184591, XrefRangeEnd = 184595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void add_JobCancelled(Il2CppSystem.Action value)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0, obj, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of add_JobCancelled, calling the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 184600, RefRangeEnd = 184602, XrefRangeStart = 184596, XrefRangeEnd = 184600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_JobCancelled(Il2CppSystem.Action value)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0, obj, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe float Progress
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null. A value-type result
			// comes back boxed as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0, obj, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed float's data, which is then read directly.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike _CompletionTime_k__BackingField, this calls the native getter, so any logic in it
	/// applies.
	/// </summary>
	public virtual unsafe float CompletionTime
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0, obj, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe string JobText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0, obj, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native return is a string pointer, converted to a managed string on each call.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public virtual unsafe bool IsCompleted
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 183529, RefRangeEnd = 183535, XrefRangeStart = 183529, XrefRangeEnd = 183535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter decides completion; the result is returned as a boxed bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, obj, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool from the unboxed data pointer, the same way Progress reads its float.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 179238, RefRangeEnd = 179249, XrefRangeStart = 179238, XrefRangeEnd = 179249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		// Calls the native Cancel with no arguments. Its effects on the job's state and delegates
		// happen entirely in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnJobCompleted()
	{
		// Calls the native OnJobCompleted with no arguments; any native exception surfaces here as
		// a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object at the given pointer. No native
	/// constructor runs.
	/// </summary>
	public SecureBuildableJob(IntPtr pointer)
		: base(pointer)
	{
	}
}
