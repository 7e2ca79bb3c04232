/*
 * Exposes static entry points into the native IL2CPP runtime for the input system's global state:
 * one getter that fetches an UpdateLoopSettings object, and pairs of add and remove accessors that
 * subscribe or unsubscribe delegates on native static events. Every member follows the same path.
 * It packs any argument pointer into a one-slot stack array, calls il2cpp_runtime_invoke with a
 * method-info pointer and a zero instance pointer because the target is static, then turns a
 * returned native exception pointer into a managed throw. No managed state is kept here, so the
 * handler lists live entirely on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the native static value wrapped as UpdateLoopSettings, or null when the native call
	/// returns a zero pointer, so callers must check for null before using it.
	/// </summary>
	public unsafe static UpdateLoopSettings Instance
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 72734, RefRangeEnd = 72743, XrefRangeStart = 72721, XrefRangeEnd = 72734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Filled by the native call with a pointer to any exception thrown on the native side,
			// and left zero when the call succeeds.
			IntPtr exc = default(IntPtr);
			// Passes null as the argument array because the getter takes no parameters, and
			// IntPtr.Zero as the instance because the native getter is static.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rwDdmHBOlyEoipvKPSPrcwaSwqYW_Private_Static_get_GDeUDbcggsHnsyilpsHGAjrjDDZi_0, IntPtr.Zero, null, out exc);
			// Runs before the result is touched, because after a native throw the returned pointer
			// carries no usable object and the managed exception has to surface first.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Maps a zero pointer to null instead of a wrapper around nothing; otherwise the
			// interop object pool supplies the managed wrapper for the native object at that
			// address.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UpdateLoopSettings>(ptr);
		}
	}

	/// <summary>
	/// Subscribes a handler that receives ControllerStatusChangedEventArgs by converting the
	/// managed wrapper to its native object pointer and handing that pointer to the native add
	/// accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 72753, RefRangeEnd = 72755, XrefRangeStart = 72743, XrefRangeEnd = 72753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		// Receives the native exception pointer, if any, from the invoke call below, and stays
		// zero on success.
		IntPtr ptr = default(IntPtr);
		// One-slot argument block: il2cpp_runtime_invoke reads its parameters as an array of
		// pointers, one per parameter. Being stack memory, it is valid only in this frame, which
		// is enough because the invoke call finishes before the method returns.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The zero instance pointer matches a static native accessor, and the returned pointer
		// carries nothing because the accessor returns void.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)obj, out ptr);
		// Turns a failed native subscription into a managed exception, so the caller sees the
		// failure as a throw instead of a silent no-op.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Counterpart of add_ControllerConnectedEvent; it builds the same single-pointer argument
	/// block but targets the native remove accessor of the same event.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 72765, RefRangeEnd = 72767, XrefRangeStart = 72755, XrefRangeEnd = 72765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		// Holds the native exception pointer reported by the remove call.
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Instance pointer is zero because the event is static on the native side.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Uses the same Action&lt;ControllerStatusChangedEventArgs&gt; type as the connected and
	/// disconnected events, so one handler method can be subscribed to all three.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 72777, RefRangeEnd = 72779, XrefRangeStart = 72767, XrefRangeEnd = 72777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Unsubscribes from the pre-disconnect event through its own native accessor, so it has no
	/// effect on the connected or disconnected handler lists.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 72789, RefRangeEnd = 72791, XrefRangeStart = 72779, XrefRangeEnd = 72789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Adds a handler to the disconnected event, which is distinct from the pre-disconnect event
	/// above even though both carry the same argument type.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 72801, RefRangeEnd = 72803, XrefRangeStart = 72791, XrefRangeEnd = 72801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Removes a handler from the disconnected event; any native exception is rethrown as a managed
	/// one after the call.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 72813, RefRangeEnd = 72815, XrefRangeStart = 72803, XrefRangeEnd = 72813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Takes a parameterless Il2CppSystem.Action; the packing is the same as for the generic
	/// delegates, and only the delegate type differs.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 72823, RefRangeEnd = 72824, XrefRangeStart = 72815, XrefRangeEnd = 72823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_InputSourceUpdateEvent(Il2CppSystem.Action value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Removes a parameterless handler from the input-source update event via the matching native
	/// remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 72832, RefRangeEnd = 72833, XrefRangeStart = 72824, XrefRangeEnd = 72832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_InputSourceUpdateEvent(Il2CppSystem.Action value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Registers a parameterless handler on the editor-recompile event using the same pointer-array
	/// call pattern as every other accessor here.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 72841, RefRangeEnd = 72842, XrefRangeStart = 72833, XrefRangeEnd = 72841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_EditorRecompileEvent(Il2CppSystem.Action value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Unregisters from the editor-recompile event; failure on the native side surfaces through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 72850, RefRangeEnd = 72852, XrefRangeStart = 72842, XrefRangeEnd = 72850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_EditorRecompileEvent(Il2CppSystem.Action value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Parameterless like ShutDownEvent, but it is wired to a different native accessor, so
	/// subscribing here does not subscribe to ShutDownEvent or the other way round.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72852, XrefRangeEnd = 72860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_PreShutDownEvent(Il2CppSystem.Action value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Removes a handler from the pre-shutdown event only, and leaves the shutdown event's handlers
	/// as they are.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72860, XrefRangeEnd = 72868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_PreShutDownEvent(Il2CppSystem.Action value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Adds a parameterless handler to the shutdown event through its native add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 72876, RefRangeEnd = 72884, XrefRangeStart = 72868, XrefRangeEnd = 72876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ShutDownEvent(Il2CppSystem.Action value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Removes a shutdown handler; the exception check runs right after the invoke so that errors
	/// are not lost.
	/// </summary>
	[SpecialName]
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 72892, RefRangeEnd = 72898, XrefRangeStart = 72884, XrefRangeEnd = 72892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ShutDownEvent(Il2CppSystem.Action value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Adds a parameterless handler to the initialized event, following the same one-slot argument
	/// block and static invoke as the other accessors.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 72906, RefRangeEnd = 72910, XrefRangeStart = 72898, XrefRangeEnd = 72906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_InitializedEvent(Il2CppSystem.Action value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Removes a handler from the initialized event through its native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 72918, RefRangeEnd = 72924, XrefRangeStart = 72910, XrefRangeEnd = 72918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_InitializedEvent(Il2CppSystem.Action value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The handler receives a bool. The parameter is an Il2CppSystem.Action&lt;bool&gt;, not a
	/// System.Action&lt;bool&gt;, so callers must build the interop delegate type before
	/// subscribing.
	/// </summary>
	[SpecialName]
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 72941, RefRangeEnd = 72947, XrefRangeStart = 72924, XrefRangeEnd = 72941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ApplicationFocusChangedEvent(Il2CppSystem.Action<bool> value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Removes a bool-taking focus handler; the same Il2CppSystem.Action&lt;bool&gt; wrapper type
	/// is required here as for the add call.
	/// </summary>
	[SpecialName]
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 72964, RefRangeEnd = 72969, XrefRangeStart = 72947, XrefRangeEnd = 72964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ApplicationFocusChangedEvent(Il2CppSystem.Action<bool> value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Adds a bool-taking handler to the pause-changed event, which is separate from the
	/// focus-changed event despite the identical delegate type.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 72986, RefRangeEnd = 72988, XrefRangeStart = 72969, XrefRangeEnd = 72986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ApplicationPauseChangedEvent(Il2CppSystem.Action<bool> value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Removes a handler from the pause-changed event only.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 73005, RefRangeEnd = 73007, XrefRangeStart = 72988, XrefRangeEnd = 73005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ApplicationPauseChangedEvent(Il2CppSystem.Action<bool> value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Adds a parameterless handler to the early-update event via its native add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73022, RefRangeEnd = 73023, XrefRangeStart = 73007, XrefRangeEnd = 73022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_EarlyUpdateEvent(Il2CppSystem.Action value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Removes a parameterless handler from the early-update event.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73038, RefRangeEnd = 73039, XrefRangeStart = 73023, XrefRangeEnd = 73038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_EarlyUpdateEvent(Il2CppSystem.Action value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The handler receives an UpdateLoopType value, wrapped in
	/// Il2CppSystem.Action&lt;UpdateLoopType&gt;, whose native object pointer is what gets passed.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 73056, RefRangeEnd = 73058, XrefRangeStart = 73039, XrefRangeEnd = 73056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_BeforeTimeManagerUpdateEvent(Il2CppSystem.Action<UpdateLoopType> value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Removes an UpdateLoopType handler from the before-time-manager-update event through its own
	/// native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73075, RefRangeEnd = 73076, XrefRangeStart = 73058, XrefRangeEnd = 73075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_BeforeTimeManagerUpdateEvent(Il2CppSystem.Action<UpdateLoopType> value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Adds a handler to the update-started event. It shares the Action&lt;UpdateLoopType&gt; type
	/// with the before-time-manager-update event, but the two events are reached through different
	/// native accessors.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73093, RefRangeEnd = 73094, XrefRangeStart = 73076, XrefRangeEnd = 73093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_UpdateStartedEvent(Il2CppSystem.Action<UpdateLoopType> value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Removes an UpdateLoopType handler from the update-started event; like every accessor in this
	/// class, it rethrows any native exception after the invoke returns.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73111, RefRangeEnd = 73112, XrefRangeStart = 73094, XrefRangeEnd = 73111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_UpdateStartedEvent(Il2CppSystem.Action<UpdateLoopType> value)
	{
		IntPtr ptr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
