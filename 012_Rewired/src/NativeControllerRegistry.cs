/*
 * Exposes a native IL2CPP class from the Rewired_Windows assembly to managed code as static
 * properties and static methods. The properties read and write the class's native static fields
 * through stored field handles. The methods forward each call through il2cpp_runtime_invoke,
 * passing a zero instance pointer and an array of argument pointers. The static constructor
 * resolves the class, initializes it and looks up every field and method handle, and C# runs it
 * before any static member is used. Returned object pointers become pooled managed wrappers, a
 * zero pointer becomes null, and native exceptions are rethrown as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

/// <summary>
/// Abstract, so no managed instance is built from scratch; its only constructor wraps a native
/// object pointer that already exists.
/// </summary>
public abstract class NativeControllerRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Static dictionary from nint keys to lists of Controller2, kept in a native static field
	/// rather than in managed memory; every read asks the native side afresh.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<nint, Il2CppSystem.Collections.Generic.List<Controller2>> ControllerGroups
	{
		get
		{
			IntPtr value;
			// The field holds an object reference, so the runtime writes one pointer-sized value
			// into the local's address.
			IL2CPP.il2cpp_field_static_get_value(NativeControllerRegistry.NativeFieldInfoPtr_ControllerGroups, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<nint, Il2CppSystem.Collections.Generic.List<Controller2>> result;
			// A zero pointer means the native field is unset, and callers get null instead of a
			// wrapper around nothing.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pooled wrapper points at the native dictionary itself, so edits made through
				// it are seen by native code that reads the same field.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<nint, Il2CppSystem.Collections.Generic.List<Controller2>>>(intPtr);
			}
			return result;
		}
		set
		{
			// The wrapper's native pointer is stored straight into the static field; assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeControllerRegistry.NativeFieldInfoPtr_ControllerGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as ControllerGroups on a separate native field of the
	/// same type, so mixing up the two field handles would compile without any error.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<nint, Il2CppSystem.Collections.Generic.List<Controller2>> ControllerIndex
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeControllerRegistry.NativeFieldInfoPtr_ControllerIndex, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<nint, Il2CppSystem.Collections.Generic.List<Controller2>> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<nint, Il2CppSystem.Collections.Generic.List<Controller2>>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeControllerRegistry.NativeFieldInfoPtr_ControllerIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static delegate field read and written through its own field handle; a read returns null
	/// when the native field holds no delegate.
	/// </summary>
	public unsafe static Il2CppSystem.EventHandler<DeviceEventArgs> PrimaryListener
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeControllerRegistry.NativeFieldInfoPtr_PrimaryListener, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.EventHandler<DeviceEventArgs> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler<DeviceEventArgs>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeControllerRegistry.NativeFieldInfoPtr_PrimaryListener, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as PrimaryListener, backed by a different native field.
	/// </summary>
	public unsafe static Il2CppSystem.EventHandler<DeviceEventArgs> SecondaryListener
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeControllerRegistry.NativeFieldInfoPtr_SecondaryListener, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.EventHandler<DeviceEventArgs> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler<DeviceEventArgs>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeControllerRegistry.NativeFieldInfoPtr_SecondaryListener, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static method, so the instance pointer passed to the runtime is zero; the single delegate
	/// argument goes in slot 0 of the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381492, XrefRangeEnd = 381505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void AddPrimaryListener(Il2CppSystem.EventHandler<DeviceEventArgs> ao)
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers; the one-slot stack buffer is
		// only valid during this call, which is enough because the invoke is synchronous.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeControllerRegistry.NativeMethodInfoPtr_AddPrimaryListener, (IntPtr)0, (void**)ptr, out intPtr);
		// If the native call set the exception out-pointer, a managed exception is thrown here;
		// otherwise the method returns normally with nothing to report.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native remove method with the same one-argument layout as
	/// AddPrimaryListener.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381505, XrefRangeEnd = 381518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void RemovePrimaryListener(Il2CppSystem.EventHandler<DeviceEventArgs> ao)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeControllerRegistry.NativeMethodInfoPtr_RemovePrimaryListener, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the delegate to the native add method for the secondary listener, packed the same
	/// way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381518, XrefRangeEnd = 381531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void AddSecondaryListener(Il2CppSystem.EventHandler<DeviceEventArgs> ao)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeControllerRegistry.NativeMethodInfoPtr_AddSecondaryListener, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the delegate to the native remove method for the secondary listener.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381531, XrefRangeEnd = 381544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe static void RemoveSecondaryListener(Il2CppSystem.EventHandler<DeviceEventArgs> ao)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeControllerRegistry.NativeMethodInfoPtr_RemoveSecondaryListener, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes two arguments, and their order in the buffer must match the native parameter order: ao
	/// goes in slot 0 and ap in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381544, XrefRangeEnd = 381557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleNativeEvent(Il2CppSystem.Object ao, Il2CppSystem.EventArgs ap)
	{
		IntPtr intPtr = default(IntPtr);
		// The two slots are laid out in sequence, and the runtime reads exactly as many as the
		// native method declares.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ao);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ap);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeControllerRegistry.NativeMethodInfoPtr_HandleNativeEvent, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only property backed by a native getter method, not a field, so any logic in that
	/// getter runs on every access.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<nint, Il2CppSystem.Collections.Generic.List<Controller2>> ControllerMap
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 381583, RefRangeEnd = 381595, XrefRangeStart = 381557, XrefRangeEnd = 381583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeControllerRegistry.NativeMethodInfoPtr_get_ControllerMap, (IntPtr)0, (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.Dictionary<nint, Il2CppSystem.Collections.Generic.List<Controller2>> result;
			// A zero return becomes null; any other pointer is wrapped through the object pool.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<nint, Il2CppSystem.Collections.Generic.List<Controller2>>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Passes the DeviceSource's native pointer as the only argument; the method returns nothing
	/// and signals failure only through a rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381689, RefRangeEnd = 381690, XrefRangeStart = 381595, XrefRangeEnd = 381689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterController(DeviceSource ao)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeControllerRegistry.NativeMethodInfoPtr_RegisterController, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns null when the native method returns a zero pointer, so callers must check the result
	/// before using it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381750, RefRangeEnd = 381751, XrefRangeStart = 381717, XrefRangeEnd = 381750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Controller2 FindController(DeviceSource ao)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeControllerRegistry.NativeMethodInfoPtr_FindController, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Controller2 result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Controller2>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Uses the same single-argument layout as RegisterController and calls the matching native
	/// method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381799, RefRangeEnd = 381801, XrefRangeStart = 381751, XrefRangeEnd = 381799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnregisterController(DeviceSource ao)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeControllerRegistry.NativeMethodInfoPtr_UnregisterController, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments; the returned native list is wrapped, or null on a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381851, RefRangeEnd = 381852, XrefRangeStart = 381801, XrefRangeEnd = 381851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<Controller2> GetAllControllers()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeControllerRegistry.NativeMethodInfoPtr_GetAllControllers, (IntPtr)0, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<Controller2> result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Controller2>>(intPtr3);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 381934, RefRangeEnd = 381935, XrefRangeStart = 381852, XrefRangeEnd = 381934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetDescription()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeControllerRegistry.NativeMethodInfoPtr_GetDescription, (IntPtr)0, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Il2CppStringToManaged is applied to the raw pointer without a prior zero check.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Forwards one DeviceSource to the native handler; the exception check after the call surfaces
	/// any native failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381935, XrefRangeEnd = 381947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleControllerAdded(DeviceSource ao)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeControllerRegistry.NativeMethodInfoPtr_HandleControllerAdded, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same forwarding pattern as HandleControllerAdded, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381947, XrefRangeEnd = 381959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleControllerRemoved(DeviceSource ao)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeControllerRegistry.NativeMethodInfoPtr_HandleControllerRemoved, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; the base constructor records the pointer, and no native
	/// object is created.
	/// </summary>
	public NativeControllerRegistry(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved and the class initialized before field and
	/// method handles are looked up, because every handle is taken from that class pointer.
	/// </summary>
	static NativeControllerRegistry()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class's
		// native name, and stores the result where the interop runtime finds it for this wrapper
		// type.
		Il2CppClassPointerStore<NativeControllerRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "syxBJJuKdPZmQEdtGLiPMGRRnLqH");
		// Runs the native class's static initialization, so the static fields hold their initial
		// values before the first property read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeControllerRegistry>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<NativeControllerRegistry>.NativeClassPtr;
		// Each field handle is found by its native field name; the four static properties above
		// read and write only through these handles.
		NativeControllerRegistry.NativeFieldInfoPtr_ControllerGroups = IL2CPP.GetIl2CppField(classPtr, "EkGBWncdixbfoPQNwEleIefbqlyC");
		NativeControllerRegistry.NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(classPtr, "YTnQSnGhoBToGdmMzsgqgvyeMCyr");
		NativeControllerRegistry.NativeFieldInfoPtr_PrimaryListener = IL2CPP.GetIl2CppField(classPtr, "ALzDSRdhIvMtGUuHunNUGwSNBYHtA");
		NativeControllerRegistry.NativeFieldInfoPtr_SecondaryListener = IL2CPP.GetIl2CppField(classPtr, "HxodbxwBFxZvxRSkTpWxqXEGrKH");
		// Method handles are found by metadata token; each wrapper method assumes its handle
		// points to a native method with the argument count it packs.
		NativeControllerRegistry.NativeMethodInfoPtr_AddPrimaryListener = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666207);
		NativeControllerRegistry.NativeMethodInfoPtr_RemovePrimaryListener = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666208);
		NativeControllerRegistry.NativeMethodInfoPtr_AddSecondaryListener = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666209);
		NativeControllerRegistry.NativeMethodInfoPtr_RemoveSecondaryListener = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666210);
		NativeControllerRegistry.NativeMethodInfoPtr_HandleNativeEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666212);
		NativeControllerRegistry.NativeMethodInfoPtr_get_ControllerMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666213);
		NativeControllerRegistry.NativeMethodInfoPtr_RegisterController = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666214);
		NativeControllerRegistry.NativeMethodInfoPtr_GetControllersForHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666215);
		NativeControllerRegistry.NativeMethodInfoPtr_FindController = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666216);
		NativeControllerRegistry.NativeMethodInfoPtr_UnregisterController = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666217);
		NativeControllerRegistry.NativeMethodInfoPtr_GetAllControllers = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666218);
		NativeControllerRegistry.NativeMethodInfoPtr_GetDescription = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666219);
		NativeControllerRegistry.NativeMethodInfoPtr_HandleControllerAdded = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666220);
		NativeControllerRegistry.NativeMethodInfoPtr_HandleControllerRemoved = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666221);
	}

	/// <summary>
	/// Set once in the static constructor and read-only afterwards; it is zero only if the lookup
	/// found nothing.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControllerGroups;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryListener;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryListener;

	/// <summary>
	/// Method handles follow the same rule: assigned only in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddPrimaryListener;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePrimaryListener;

	private static readonly IntPtr NativeMethodInfoPtr_AddSecondaryListener;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSecondaryListener;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNativeEvent;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControllerMap;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterController;

	private static readonly IntPtr NativeMethodInfoPtr_GetControllersForHandle;

	private static readonly IntPtr NativeMethodInfoPtr_FindController;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterController;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllControllers;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription;

	private static readonly IntPtr NativeMethodInfoPtr_HandleControllerAdded;

	private static readonly IntPtr NativeMethodInfoPtr_HandleControllerRemoved;
}
