/*
 * Exposes one class of the IL2CPP runtime, from the native assembly named in its static
 * constructor, to managed C# as 29 static methods, four static properties and six nested delegate
 * types. The static constructor resolves the native class once, runs its class initializer, and
 * caches field and method info pointers in readonly statics. Each wrapper method passes its cached
 * pointer to il2cpp_runtime_invoke, with IntPtr.Zero as the instance and either no arguments or a
 * one-slot pointer array. It then raises any native exception as a managed one, and only then
 * unboxes or converts the result. The nested delegate types resolve themselves as nested classes
 * of the outer native class, so they need its class pointer to be set already.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

/// <summary>
/// Apart from the pointer constructor, every member is static, so callers use the class through its
/// type name. The constructor is public, but because the class is abstract only a derived type can
/// call it.
/// </summary>
public abstract class WindowsInputInterop : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs this block once, before the first access to any static member of the class, so every
	/// wrapper below sees its method or field pointer filled in.
	/// </summary>
	static WindowsInputInterop()
	{
		// The lookup uses the assembly file name, an empty namespace and the class name exactly as
		// written. The pointer goes into the per-type store, which is where the property
		// accessors, the wrappers and the nested delegate types read it from.
		Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jPqSuSoLDLGKJqNcQbrEbbKABKuG");
		// Runs the native class's own static initialization before any field pointer is used.
		// Without it, the static field reads in the properties below could see values the native
		// side has not set yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr);
		// Field info pointers are looked up by the native field name. Each getter and setter later
		// passes the matching pointer to the static field accessors.
		WindowsInputInterop.NativeFieldInfoPtr_DefaultAssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, "HFAKuFazkdegvtsMgmDTqXbLFwoT");
		WindowsInputInterop.NativeFieldInfoPtr_ExternalCallingConvention = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, "FUpqPHofLYRKsQuuBErjYAQlJprS");
		WindowsInputInterop.NativeFieldInfoPtr_DefaultCallingConvention = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, "akOBVjIxftGwKUHyJGJGEgSbUYknA");
		WindowsInputInterop.NativeFieldInfoPtr_MarshalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, "SdEFnJtsCIpFJobGgpaGVNqdbszz");
		// Method info pointers are looked up by metadata token rather than by name. The token
		// alone decides which native method a wrapper calls, so the C# method name has no effect
		// on what runs. Each token must stay paired with the wrapper whose parameter and return
		// shape it matches.
		WindowsInputInterop.NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664611);
		WindowsInputInterop.NativeMethodInfoPtr_GetNativeHandle_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664612);
		WindowsInputInterop.NativeMethodInfoPtr_GetVersionString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664613);
		WindowsInputInterop.NativeMethodInfoPtr_GetActiveController_Public_Static_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664614);
		WindowsInputInterop.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664625);
		WindowsInputInterop.NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664626);
		WindowsInputInterop.NativeMethodInfoPtr_InvokeSingleArgumentHandler_Public_Static_Void_SingleArgumentHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664627);
		WindowsInputInterop.NativeMethodInfoPtr_NotifyPlayerListener_Public_Static_Void_PlayerActionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664628);
		WindowsInputInterop.NativeMethodInfoPtr_GetPrimaryController_Public_Static_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664630);
		WindowsInputInterop.NativeMethodInfoPtr_ResetState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664655);
		WindowsInputInterop.NativeMethodInfoPtr_Reload_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664656);
		WindowsInputInterop.NativeMethodInfoPtr_HandleControllerAction_Public_Static_Void_ControllerActionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664657);
		WindowsInputInterop.NativeMethodInfoPtr_HandleDeviceAction_Public_Static_Void_DeviceActionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664658);
		WindowsInputInterop.NativeMethodInfoPtr_FindDefaultController_Private_Static_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664663);
		WindowsInputInterop.NativeMethodInfoPtr_CreateController_Public_Static_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664664);
		WindowsInputInterop.NativeMethodInfoPtr_ApplyPairAction_Private_Static_Void_PairActionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664673);
		WindowsInputInterop.NativeMethodInfoPtr_RaisePairAction_Public_Static_Void_PairActionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664674);
		WindowsInputInterop.NativeMethodInfoPtr_ClearCache_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664675);
		WindowsInputInterop.NativeMethodInfoPtr_Flush_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664676);
		WindowsInputInterop.NativeMethodInfoPtr_HandlePairAction_Private_Static_Void_PairActionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664677);
		WindowsInputInterop.NativeMethodInfoPtr_DispatchPairAction_Public_Static_Void_PairActionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664678);
		WindowsInputInterop.NativeMethodInfoPtr_ReleaseResources_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664679);
		WindowsInputInterop.NativeMethodInfoPtr_SaveState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664680);
		WindowsInputInterop.NativeMethodInfoPtr_LoadDefaultController_Private_Static_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664686);
		WindowsInputInterop.NativeMethodInfoPtr_GetFallbackController_Public_Static_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664687);
		WindowsInputInterop.NativeMethodInfoPtr_HandleDualAction_Private_Static_Void_DualActionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664692);
		WindowsInputInterop.NativeMethodInfoPtr_NotifyDualAction_Public_Static_Void_DualActionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664693);
		WindowsInputInterop.NativeMethodInfoPtr_Cleanup_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664694);
		WindowsInputInterop.NativeMethodInfoPtr_Teardown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, 100664695);
	}

	/// <summary>
	/// Calls the cached native method with no arguments and turns its boxed boolean result into a
	/// managed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370988, XrefRangeEnd = 370990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsEnabled()
	{
		// Set to the native exception object by il2cpp_runtime_invoke if the call throws. It is
		// left unchanged when the call succeeds.
		IntPtr exc = default(IntPtr);
		// A static method has no instance, so IntPtr.Zero is passed as the target. A null argument
		// array matches a method with no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		// This runs before the unbox on the next line, so a call that threw never reaches the
		// dereference of a result pointer that may not be valid.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
		// pointer to the raw bool inside the box, and the dereference copies it out.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Returns a raw native pointer value. It follows the same invoke, check and unbox sequence as
	/// IsEnabled, with an IntPtr read from the box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370990, XrefRangeEnd = 370992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IntPtr GetNativeHandle()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_GetNativeHandle_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The box holds a pointer-sized value, so it is read as IntPtr. The caller gets the number
		// only; nothing here manages the lifetime of what it points to.
		return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// String results come back as a reference to a runtime string, not in a box, so no unbox step
	/// is used here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370992, XrefRangeEnd = 370998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetVersionString()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_GetVersionString_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the runtime string into a new managed string, so later changes on the native side
		// do not affect the returned value.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Returns a NativeHandle struct copied out of the boxed result. The same pattern serves
	/// GetPrimaryController, FindDefaultController, CreateController, LoadDefaultController and
	/// GetFallbackController, which differ only in the cached method pointer they pass.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 371000, RefRangeEnd = 371003, XrefRangeStart = 370998, XrefRangeEnd = 371000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeHandle GetActiveController()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_GetActiveController_Public_Static_NativeHandle_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The cast reads the box contents using the managed NativeHandle layout. The read is only
		// correct while that layout matches the native struct's layout field for field.
		return *(NativeHandle*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Void wrapper: the pointer returned by il2cpp_runtime_invoke is ignored, and the only
	/// observable result is whether an exception is raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371032, XrefRangeEnd = 371034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IntPtr exc = default(IntPtr);
		// The return value is discarded because a void native method produces no result object.
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void pattern as Initialize, with its own cached method pointer. No ordering between the
	/// two is enforced in this code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371036, RefRangeEnd = 371037, XrefRangeStart = 371034, XrefRangeEnd = 371036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Shutdown()
	{
		// If the native method throws, the exception pointer is set here and is raised as a
		// managed exception on the next line.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one delegate argument to the native method. The managed wrapper is unwrapped into its
	/// native object pointer and placed in a one-element argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 371039, RefRangeEnd = 371041, XrefRangeStart = 371037, XrefRangeEnd = 371039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeSingleArgumentHandler(WindowsInputInterop.SingleArgumentHandler handler)
	{
		IntPtr exc = default(IntPtr);
		// The argument array lives on the stack, so nothing has to be freed. It is only valid
		// during this call, which is all il2cpp_runtime_invoke needs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// The stack array is passed as void**, the argument-vector shape il2cpp_runtime_invoke
		// expects, with one entry per native parameter.
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_InvokeSingleArgumentHandler_Public_Static_Void_SingleArgumentHandler_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-delegate argument pattern as InvokeSingleArgumentHandler, but typed to
	/// PlayerActionHandler. A caller can pass an Action&lt;NativeHandle&gt; here through that
	/// type's implicit conversion.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 371043, RefRangeEnd = 371045, XrefRangeStart = 371041, XrefRangeEnd = 371043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NotifyPlayerListener(WindowsInputInterop.PlayerActionHandler handler)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// The instance is again IntPtr.Zero because the target method is static. Only the argument
		// slot carries data.
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_NotifyPlayerListener_Public_Static_Void_PlayerActionHandler_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same boxed-struct return path as GetActiveController, with a different cached method
	/// pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 371051, RefRangeEnd = 371053, XrefRangeStart = 371049, XrefRangeEnd = 371051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeHandle GetPrimaryController()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_GetPrimaryController_Public_Static_NativeHandle_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The struct is copied out of the box, so the returned value does not change if the native
		// side later changes its own copy.
		return *(NativeHandle*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// No-argument void call, using the same invoke-then-raise sequence as Initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371119, XrefRangeEnd = 371121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetState()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_ResetState_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call. A native exception is raised here, and the method otherwise returns
	/// normally.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 371123, RefRangeEnd = 371124, XrefRangeStart = 371121, XrefRangeEnd = 371123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Reload()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_Reload_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-delegate call typed to ControllerActionHandler. Using a distinct wrapper type keeps a
	/// handler for one native delegate type from being passed where another is expected.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 371126, RefRangeEnd = 371128, XrefRangeStart = 371124, XrefRangeEnd = 371126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleControllerAction(WindowsInputInterop.ControllerActionHandler handler)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// The native method receives the unwrapped delegate pointer in slot zero of the argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_HandleControllerAction_Public_Static_Void_ControllerActionHandler_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-delegate call typed to DeviceActionHandler. Its body matches HandleControllerAction
	/// except for the cached method pointer and the parameter type.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 371130, RefRangeEnd = 371132, XrefRangeStart = 371128, XrefRangeEnd = 371130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleDeviceAction(WindowsInputInterop.DeviceActionHandler handler)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_HandleDeviceAction_Public_Static_Void_DeviceActionHandler_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Boxed NativeHandle return, with the same invoke, raise and unbox order as the other handle
	/// getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371144, XrefRangeEnd = 371146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeHandle FindDefaultController()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_FindDefaultController_Private_Static_NativeHandle_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NativeHandle*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Boxed NativeHandle return. Like every wrapper here, it reaches its native method only
	/// through the pointer the static constructor cached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeHandle CreateController()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_CreateController_Public_Static_NativeHandle_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NativeHandle*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Passes a PairActionHandler, whose implicit conversion accepts a two-argument
	/// Action&lt;NativeHandle, NativeHandle&gt;.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371178, XrefRangeEnd = 371180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ApplyPairAction(WindowsInputInterop.PairActionHandler handler)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// One slot is enough even though the delegate itself takes two handles, because the native
		// method takes only the delegate object.
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_ApplyPairAction_Private_Static_Void_PairActionHandler_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument marshalling as ApplyPairAction. Only the cached method pointer differs, so the
	/// two wrappers call different native methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RaisePairAction(WindowsInputInterop.PairActionHandler handler)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_RaisePairAction_Public_Static_Void_PairActionHandler_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call, following the same pattern as Initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371180, XrefRangeEnd = 371182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearCache()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_ClearCache_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call. Any native exception surfaces as a managed exception through the
	/// check that follows the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Flush()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_Flush_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another PairActionHandler wrapper, with the same one-slot argument array as ApplyPairAction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371182, XrefRangeEnd = 371184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandlePairAction(WindowsInputInterop.PairActionHandler handler)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_HandlePairAction_Private_Static_Void_PairActionHandler_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// PairActionHandler wrapper that uses the last pair-related method pointer cached in the
	/// static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DispatchPairAction(WindowsInputInterop.PairActionHandler handler)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_DispatchPairAction_Public_Static_Void_PairActionHandler_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call with the same invoke-then-raise order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371184, XrefRangeEnd = 371186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReleaseResources()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_ReleaseResources_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call. No value is read back from the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveState()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_SaveState_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Boxed NativeHandle return, unboxed only after the exception check has passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371205, XrefRangeEnd = 371207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeHandle LoadDefaultController()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_LoadDefaultController_Private_Static_NativeHandle_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NativeHandle*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Boxed NativeHandle return, using the same copy-from-box pattern as GetActiveController.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeHandle GetFallbackController()
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_GetFallbackController_Public_Static_NativeHandle_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NativeHandle*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Passes a DualActionHandler. Like PairActionHandler, it converts from an Action taking two
	/// NativeHandle values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371223, XrefRangeEnd = 371225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleDualAction(WindowsInputInterop.DualActionHandler handler)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// The delegate pointer is the only argument, in slot zero of the stack array.
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_HandleDualAction_Private_Static_Void_DualActionHandler_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same DualActionHandler marshalling as HandleDualAction, with a different cached method
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NotifyDualAction(WindowsInputInterop.DualActionHandler handler)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_NotifyDualAction_Public_Static_Void_DualActionHandler_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call, following the same sequence as the other void wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371225, XrefRangeEnd = 371227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Cleanup()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_Cleanup_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call and the last wrapper resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Teardown()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.NativeMethodInfoPtr_Teardown_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object found at the given pointer. The base constructor takes the
	/// pointer, and this constructor adds no further setup.
	/// </summary>
	public WindowsInputInterop(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a static reference field of the native class. Every access goes through the
	/// field info pointer cached in the static constructor.
	/// </summary>
	public unsafe static string DefaultAssetName
	{
		get
		{
			// The native field holds a string reference, so the accessor writes that reference
			// into this local.
			IntPtr obj;
			// Copies the field's current value into obj. The field is static, so no instance is
			// involved.
			IL2CPP.il2cpp_field_static_get_value(WindowsInputInterop.NativeFieldInfoPtr_DefaultAssetName, (void*)(&obj));
			// Turns the runtime string into a managed string on every read, so each read returns a
			// fresh managed object.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			// Builds a new runtime string from value and stores its pointer in the native static
			// field, replacing the previous reference.
			IL2CPP.il2cpp_field_static_set_value(WindowsInputInterop.NativeFieldInfoPtr_DefaultAssetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of a static enum field of the native class. No setter is defined, so this
	/// code cannot change the field.
	/// </summary>
	public unsafe static Il2CppSystem.Runtime.InteropServices.CallingConvention ExternalCallingConvention
	{
		get
		{
			// The enum is a value type, so the accessor writes the field's bytes straight into
			// this local without any boxing.
			Il2CppSystem.Runtime.InteropServices.CallingConvention result;
			IL2CPP.il2cpp_field_static_get_value(WindowsInputInterop.NativeFieldInfoPtr_ExternalCallingConvention, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same read-only, by-value enum read as ExternalCallingConvention, using a different field
	/// info pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Runtime.InteropServices.CallingConvention DefaultCallingConvention
	{
		get
		{
			Il2CppSystem.Runtime.InteropServices.CallingConvention result;
			IL2CPP.il2cpp_field_static_get_value(WindowsInputInterop.NativeFieldInfoPtr_DefaultCallingConvention, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only enum field. The value is copied directly into a local of the managed UnmanagedType
	/// mirror, which must match the native enum's size.
	/// </summary>
	public unsafe static Il2CppSystem.Runtime.InteropServices.UnmanagedType MarshalType
	{
		get
		{
			Il2CppSystem.Runtime.InteropServices.UnmanagedType result;
			IL2CPP.il2cpp_field_static_get_value(WindowsInputInterop.NativeFieldInfoPtr_MarshalType, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Field info pointers are assigned only in the static constructor and are readonly afterwards.
	/// The four property accessors read them on every get or set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultAssetName;

	private static readonly IntPtr NativeFieldInfoPtr_ExternalCallingConvention;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultCallingConvention;

	private static readonly IntPtr NativeFieldInfoPtr_MarshalType;

	/// <summary>
	/// Method info pointers, one for each static wrapper. Each is set once in the static
	/// constructor and passed to il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNativeHandle_Private_Static_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVersionString_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveController_Public_Static_NativeHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeSingleArgumentHandler_Public_Static_Void_SingleArgumentHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyPlayerListener_Public_Static_Void_PlayerActionHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryController_Public_Static_NativeHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleControllerAction_Public_Static_Void_ControllerActionHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDeviceAction_Public_Static_Void_DeviceActionHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindDefaultController_Private_Static_NativeHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateController_Public_Static_NativeHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPairAction_Private_Static_Void_PairActionHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaisePairAction_Public_Static_Void_PairActionHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlePairAction_Private_Static_Void_PairActionHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_DispatchPairAction_Public_Static_Void_PairActionHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveState_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadDefaultController_Private_Static_NativeHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFallbackController_Public_Static_NativeHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDualAction_Private_Static_Void_DualActionHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyDualAction_Public_Static_Void_DualActionHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Teardown_Public_Static_Void_0;

	/// <summary>
	/// Wraps a native delegate type nested in the outer class. Its implicit conversion shows it
	/// takes one NativeHandle. Besides the pointer constructor, it adds an EndInvoke call, a
	/// conversion from a managed Action and combine and remove operators.
	/// </summary>
	public sealed class SingleArgumentHandler : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolves this delegate's own class pointer and its EndInvoke method once, before first
		/// use of the type.
		/// </summary>
		static SingleArgumentHandler()
		{
			// Looked up as a nested type of the outer class's pointer, so the outer class pointer
			// must already be set or the lookup has no parent to search.
			Il2CppClassPointerStore<WindowsInputInterop.SingleArgumentHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, "NQcksocngbEMmCRcQZxknlHBxXeH");
			// Only EndInvoke is resolved by token here. Invoking the delegate itself is handled
			// through the multicast delegate base type.
			WindowsInputInterop.SingleArgumentHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop.SingleArgumentHandler>.NativeClassPtr, 100664707);
		}

		/// <summary>
		/// Calls the native EndInvoke on this delegate instance, passing the asynchronous result
		/// object as the single argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 33462, RefRangeEnd = 33463, XrefRangeStart = 33462, XrefRangeEnd = 33463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The returned pointer is discarded. The instance pointer is obtained again in the
			// invoke call below, after the argument has been stored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Unlike the static wrappers, this passes the delegate's own pointer as the target,
			// because EndInvoke is an instance method.
			IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.SingleArgumentHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given pointer.
		/// </summary>
		public SingleArgumentHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;NativeHandle&gt; be used where this wrapper is expected.
		/// DelegateSupport.ConvertDelegate builds the native delegate that calls the managed one.
		/// </summary>
		public static implicit operator WindowsInputInterop.SingleArgumentHandler(Action<NativeHandle> d)
		{
			return DelegateSupport.ConvertDelegate<WindowsInputInterop.SingleArgumentHandler>(d);
		}

		public unsafe static WindowsInputInterop.SingleArgumentHandler operator +(WindowsInputInterop.SingleArgumentHandler a, WindowsInputInterop.SingleArgumentHandler b)
		{
			// Combines the two invocation lists through the runtime's Delegate.Combine. The result
			// comes back typed as the base delegate and is cast back to this wrapper.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<WindowsInputInterop.SingleArgumentHandler>();
		}

		public unsafe static WindowsInputInterop.SingleArgumentHandler operator -(WindowsInputInterop.SingleArgumentHandler a, WindowsInputInterop.SingleArgumentHandler b)
		{
			// Delegate.Remove returns null when removing b leaves an empty invocation list, for
			// example when a and b are the same single handler.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Skips the cast when the list became empty and returns null instead. That null is
			// what a later += starts from.
			if (@delegate != null)
			{
				return @delegate.Cast<WindowsInputInterop.SingleArgumentHandler>();
			}
			return null;
		}

		/// <summary>
		/// Set once in the static constructor and used by EndInvoke as its method pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Same shape as SingleArgumentHandler, with one NativeHandle argument, but bound to a
	/// different nested native delegate type.
	/// </summary>
	public sealed class PlayerActionHandler : Il2CppSystem.MulticastDelegate
	{
		static PlayerActionHandler()
		{
			// Nested-type lookup under the outer class pointer. The resulting class pointer is
			// what distinguishes this wrapper from the other delegate types at runtime.
			Il2CppClassPointerStore<WindowsInputInterop.PlayerActionHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, "iyyKJOlXXkQRXmobMzkSoZGdbQMy");
			// Resolves this type's own EndInvoke. Each delegate type carries its own method token,
			// even though the bodies are the same.
			WindowsInputInterop.PlayerActionHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop.PlayerActionHandler>.NativeClassPtr, 100664711);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 33462, RefRangeEnd = 33463, XrefRangeStart = 33462, XrefRangeEnd = 33463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The pointer is fetched and dropped here, and fetched again as the invoke target
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The instance pointer is the target and the result object is the only argument.
			IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.PlayerActionHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public PlayerActionHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts an Action&lt;NativeHandle&gt;. This type and SingleArgumentHandler accept the
		/// same managed signature, so the target type of an assignment decides which native
		/// delegate is built.
		/// </summary>
		public static implicit operator WindowsInputInterop.PlayerActionHandler(Action<NativeHandle> d)
		{
			return DelegateSupport.ConvertDelegate<WindowsInputInterop.PlayerActionHandler>(d);
		}

		public unsafe static WindowsInputInterop.PlayerActionHandler operator +(WindowsInputInterop.PlayerActionHandler a, WindowsInputInterop.PlayerActionHandler b)
		{
			// Combine returns the base delegate type, so the result is cast back to
			// PlayerActionHandler.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<WindowsInputInterop.PlayerActionHandler>();
		}

		public unsafe static WindowsInputInterop.PlayerActionHandler operator -(WindowsInputInterop.PlayerActionHandler a, WindowsInputInterop.PlayerActionHandler b)
		{
			// Removal can leave an empty list, which the next check handles by returning null.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return @delegate.Cast<WindowsInputInterop.PlayerActionHandler>();
			}
			return null;
		}

		/// <summary>
		/// EndInvoke method pointer for this delegate type, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Delegate wrapper with one NativeHandle argument. It is the parameter type of
	/// HandleControllerAction.
	/// </summary>
	public sealed class ControllerActionHandler : Il2CppSystem.MulticastDelegate
	{
		static ControllerActionHandler()
		{
			// Resolved as a nested class of the outer native class by its nested type name.
			Il2CppClassPointerStore<WindowsInputInterop.ControllerActionHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, "PeuWjnqwanJlUhrrlvGHoHqjTjWB");
			// Caches the EndInvoke method pointer that only this delegate type uses.
			WindowsInputInterop.ControllerActionHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop.ControllerActionHandler>.NativeClassPtr, 100664715);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 33462, RefRangeEnd = 33463, XrefRangeStart = 33462, XrefRangeEnd = 33463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result of this call is discarded. The invoke below obtains the instance pointer
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The asynchronous result pointer sits in argument slot zero, and the delegate
			// instance is the target.
			IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.ControllerActionHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ControllerActionHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a native ControllerActionHandler around a managed Action&lt;NativeHandle&gt;.
		/// </summary>
		public static implicit operator WindowsInputInterop.ControllerActionHandler(Action<NativeHandle> d)
		{
			return DelegateSupport.ConvertDelegate<WindowsInputInterop.ControllerActionHandler>(d);
		}

		public unsafe static WindowsInputInterop.ControllerActionHandler operator +(WindowsInputInterop.ControllerActionHandler a, WindowsInputInterop.ControllerActionHandler b)
		{
			// Joins two handlers into one invocation list, typed back to ControllerActionHandler.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<WindowsInputInterop.ControllerActionHandler>();
		}

		public unsafe static WindowsInputInterop.ControllerActionHandler operator -(WindowsInputInterop.ControllerActionHandler a, WindowsInputInterop.ControllerActionHandler b)
		{
			// Removing the only remaining handler yields null rather than an empty delegate.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return @delegate.Cast<WindowsInputInterop.ControllerActionHandler>();
			}
			return null;
		}

		/// <summary>
		/// Set once in the static constructor and read by EndInvoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Delegate wrapper with one NativeHandle argument. It is the parameter type of
	/// HandleDeviceAction.
	/// </summary>
	public sealed class DeviceActionHandler : Il2CppSystem.MulticastDelegate
	{
		static DeviceActionHandler()
		{
			// Nested-type lookup that again depends on the outer class pointer resolved earlier.
			Il2CppClassPointerStore<WindowsInputInterop.DeviceActionHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, "TcQdfVBTfWrioiWZxRSraEoEiHoPb");
			// The EndInvoke token for this delegate type, distinct from those of the sibling
			// types.
			WindowsInputInterop.DeviceActionHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop.DeviceActionHandler>.NativeClassPtr, 100664719);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 33462, RefRangeEnd = 33463, XrefRangeStart = 33462, XrefRangeEnd = 33463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Discarded pointer fetch, with the same sequence as the other EndInvoke bodies.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Invokes EndInvoke on this instance with the result object as its one argument.
			IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.DeviceActionHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public DeviceActionHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accepts an Action&lt;NativeHandle&gt;, the same managed signature as the other
		/// one-argument handlers.
		/// </summary>
		public static implicit operator WindowsInputInterop.DeviceActionHandler(Action<NativeHandle> d)
		{
			return DelegateSupport.ConvertDelegate<WindowsInputInterop.DeviceActionHandler>(d);
		}

		public unsafe static WindowsInputInterop.DeviceActionHandler operator +(WindowsInputInterop.DeviceActionHandler a, WindowsInputInterop.DeviceActionHandler b)
		{
			// Combine followed by a cast back to DeviceActionHandler.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<WindowsInputInterop.DeviceActionHandler>();
		}

		public unsafe static WindowsInputInterop.DeviceActionHandler operator -(WindowsInputInterop.DeviceActionHandler a, WindowsInputInterop.DeviceActionHandler b)
		{
			// A null result means nothing is left in the list, and the method then returns null.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return @delegate.Cast<WindowsInputInterop.DeviceActionHandler>();
			}
			return null;
		}

		/// <summary>
		/// EndInvoke pointer for DeviceActionHandler, set in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Delegate wrapper whose implicit conversion takes two NativeHandle arguments. It is the
	/// parameter type of the four pair-action wrappers.
	/// </summary>
	public sealed class PairActionHandler : Il2CppSystem.MulticastDelegate
	{
		static PairActionHandler()
		{
			// Resolved as a nested class of the outer native class, like the other delegate
			// wrappers.
			Il2CppClassPointerStore<WindowsInputInterop.PairActionHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, "BlelqvzQheSZpPFZienTGILpCYRi");
			// Caches this type's EndInvoke pointer by token.
			WindowsInputInterop.PairActionHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop.PairActionHandler>.NativeClassPtr, 100664723);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 33462, RefRangeEnd = 33463, XrefRangeStart = 33462, XrefRangeEnd = 33463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The returned pointer is discarded, and the invoke target is fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The instance is the target and the asynchronous result is the only argument.
			IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.PairActionHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public PairActionHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts a two-argument Action&lt;NativeHandle, NativeHandle&gt; into a native
		/// PairActionHandler.
		/// </summary>
		public static implicit operator WindowsInputInterop.PairActionHandler(Action<NativeHandle, NativeHandle> d)
		{
			return DelegateSupport.ConvertDelegate<WindowsInputInterop.PairActionHandler>(d);
		}

		public unsafe static WindowsInputInterop.PairActionHandler operator +(WindowsInputInterop.PairActionHandler a, WindowsInputInterop.PairActionHandler b)
		{
			// Combines invocation lists and casts the result back to PairActionHandler.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<WindowsInputInterop.PairActionHandler>();
		}

		public unsafe static WindowsInputInterop.PairActionHandler operator -(WindowsInputInterop.PairActionHandler a, WindowsInputInterop.PairActionHandler b)
		{
			// An empty result after removal comes back as null and is returned as null.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return @delegate.Cast<WindowsInputInterop.PairActionHandler>();
			}
			return null;
		}

		/// <summary>
		/// EndInvoke method pointer for PairActionHandler.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Delegate wrapper with the same two-handle managed signature as PairActionHandler, bound to
	/// its own nested native type. It is the parameter type of HandleDualAction and
	/// NotifyDualAction.
	/// </summary>
	public sealed class DualActionHandler : Il2CppSystem.MulticastDelegate
	{
		static DualActionHandler()
		{
			// The last nested-type lookup, also made under the outer class pointer.
			Il2CppClassPointerStore<WindowsInputInterop.DualActionHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputInterop>.NativeClassPtr, "akaqVWDtJGxypwOxhNnJZymUwLOB");
			// Caches the EndInvoke pointer for DualActionHandler.
			WindowsInputInterop.DualActionHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputInterop.DualActionHandler>.NativeClassPtr, 100664727);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 33462, RefRangeEnd = 33463, XrefRangeStart = 33462, XrefRangeEnd = 33463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The pointer is fetched and dropped here, before the argument slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Calls EndInvoke on this instance with the result object in slot zero.
			IL2CPP.il2cpp_runtime_invoke(WindowsInputInterop.DualActionHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public DualActionHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts an Action&lt;NativeHandle, NativeHandle&gt;. Because PairActionHandler accepts
		/// the same signature, the declared target type decides which native delegate is created.
		/// </summary>
		public static implicit operator WindowsInputInterop.DualActionHandler(Action<NativeHandle, NativeHandle> d)
		{
			return DelegateSupport.ConvertDelegate<WindowsInputInterop.DualActionHandler>(d);
		}

		public unsafe static WindowsInputInterop.DualActionHandler operator +(WindowsInputInterop.DualActionHandler a, WindowsInputInterop.DualActionHandler b)
		{
			// Combines invocation lists and casts the result back to DualActionHandler.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<WindowsInputInterop.DualActionHandler>();
		}

		public unsafe static WindowsInputInterop.DualActionHandler operator -(WindowsInputInterop.DualActionHandler a, WindowsInputInterop.DualActionHandler b)
		{
			// Removal can empty the list, and that case is returned as null.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				return @delegate.Cast<WindowsInputInterop.DualActionHandler>();
			}
			return null;
		}

		/// <summary>
		/// EndInvoke method pointer for DualActionHandler, assigned only in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
