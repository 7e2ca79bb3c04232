/*
 * Wraps a native Rewired manager object so managed code can reach its shared instance, its input
 * map, its change handler and its listener, release and update calls. The static constructor
 * resolves the native class, forces its static initialization, and caches handles to three fields
 * and several methods. The accessors below then use only those cached handles. Method calls go
 * through il2cpp_runtime_invoke, and any native exception it reports is raised again as a managed
 * one. Fields are read and written directly in native memory at the offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class InputManager : InteropHandle
{
	private static readonly IntPtr NativeFieldInfoPtr_Shared;

	private static readonly IntPtr NativeFieldInfoPtr_InputMap;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeHandler;

	private static readonly IntPtr NativeMethodInfoPtr_get_Current;

	private static readonly IntPtr NativeMethodInfoPtr_HandleStaticEvent;

	private static readonly IntPtr NativeMethodInfoPtr_AddListener;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveListener;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_Release;

	private static readonly IntPtr NativeMethodInfoPtr_Update;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessEntry;

	static InputManager()
	{
		Il2CppClassPointerStore<InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JftWeofCVDFdugPAVzmlBEiMHIjWA");
		// Runs the native class's static initializer before anything touches its static field, so
		// reads of Shared see initialized static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManager>.NativeClassPtr);
		NativeFieldInfoPtr_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "WMdvjXWAWZguxmPPCVWSibVSacmS");
		NativeFieldInfoPtr_InputMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "jvfoOFQIPeaOIEsdWpvayoYtgVgT");
		NativeFieldInfoPtr_ChangeHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "KGoRxKZLpqguseeJyttCQdqFrfBA");
		// Method handles are looked up by metadata token, so each number is tied to the metadata
		// of the assembly the class was resolved from.
		NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100665065);
		NativeMethodInfoPtr_HandleStaticEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100665066);
		NativeMethodInfoPtr_AddListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100665067);
		NativeMethodInfoPtr_RemoveListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100665068);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100665069);
		NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100665070);
		NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100665071);
		NativeMethodInfoPtr_ProcessEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100665072);
	}

	public static InputManager Current
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375669, XrefRangeEnd = 375673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A static method is invoked with IntPtr.Zero as the instance and no argument array; a
			// zero result maps to null rather than to a wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputManager>(intPtr) : null;
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375695, XrefRangeEnd = 375728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddListener(ChangeHandler<InputManager, ControllerEntry> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime expects an array of argument pointers, so one stack slot holds the handler's
		// native pointer. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a
		// null handler pass as a zero pointer.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Invoked directly on the cached handle rather than through a virtual method lookup, so
		// the base native implementation runs whatever the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375728, XrefRangeEnd = 375738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveListener(ChangeHandler<InputManager, ControllerEntry> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375738, XrefRangeEnd = 375741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Release and Update take no arguments, so the argument array passed is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 375750, RefRangeEnd = 375752, XrefRangeStart = 375741, XrefRangeEnd = 375750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public InputManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe InputManager Shared
	{
		get
		{
			IntPtr value;
			// The static field's value is copied into a local pointer; zero means no shared
			// instance is set and yields null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shared, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InputManager>(value) : null;
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the shared instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shared, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RewiredNativeObject InputMap
	{
		get
		{
			// The field is read straight from native memory at the object pointer plus the field's
			// byte offset. For example, an offset of 16 reads the pointer-sized value 16 bytes
			// past the start of the object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputMap));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RewiredNativeObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChangeHandler<InputManager, ControllerEntry> ChangeHandler
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeHandler));
			// Read the same way as InputMap; a zero slot means no handler is set and gives null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ChangeHandler<InputManager, ControllerEntry>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-protected store as InputMap; assigning null clears the handler
			// slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
