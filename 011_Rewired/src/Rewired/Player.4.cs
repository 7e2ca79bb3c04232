/*
 * Exposes a native Player object to managed code by routing each member through the IL2CPP
 * runtime. Each method checks the wrapper, packs its arguments as native pointers in a stack
 * array, and invokes the native method through a cached method-info pointer. It then rethrows any
 * native exception and either unboxes a value-type result or wraps a returned object. Properties
 * skip invocation and read or write the native object's fields directly, at offsets looked up from
 * field-info pointers, with a GC write barrier whenever a reference is stored.
 */
using Il2CppInterop.Common.Attributes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	/// <summary>
	/// Returns a two-component vector from the native method, given one action name per axis; the x
	/// name goes in slot 0 and the y name in slot 1, matching the order of the native parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64541, XrefRangeEnd = 64549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Vector2 GetAxis2DRawPrev(string xAxisActionName, string yAxisActionName)
	{
		// The pointer returned here is discarded; the call acts as a check on this wrapper before
		// any string is converted, and the same conversion is repeated when invoking.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		// The argument block is a stack array with one native pointer per parameter in declaration
		// order; il2cpp_runtime_invoke reads it as void**, so slot order must match the native
		// signature exactly.
		nint* arguments = stackalloc nint[2];
		*arguments = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
		arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
		// Invokes the native method on this object's native pointer; a native exception is
		// reported through the out parameter rather than unwinding through managed frames.
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
		// Checked before the result is touched, so a failed call throws here and the return value
		// is never unboxed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A value-type result comes back boxed in a native object; unboxing yields a pointer to
		// the raw Vector2, which is copied out by dereferencing.
		return *(global::UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a double from the native method for one action name, following the same check, pack,
	/// invoke, rethrow and unbox steps as the vector getter, with a single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64557, XrefRangeEnd = 64565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetAxisTimeActive(string actionName)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		// The only slot holds the native string converted from actionName.
		nint* arguments = stackalloc nint[1];
		*arguments = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The cast must match the native return type exactly: nothing here checks the boxed type,
		// so a wrong cast would read the wrong number of bytes.
		return *(double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same shape as the active-time getter but bound to its own method-info pointer, so the two
	/// differ only in which native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64574, XrefRangeEnd = 64582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetAxisTimeInactive(string actionName)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		// One slot, filled with the converted action name.
		nint* arguments = stackalloc nint[1];
		*arguments = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes and copies the native double.
		return *(double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Another single-name double getter with its own method-info pointer; its arguments and result
	/// are handled exactly as in the two time getters above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64591, XrefRangeEnd = 64599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetAxisRawTimeActive(string actionName)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		// Holds the converted action name.
		nint* arguments = stackalloc nint[1];
		*arguments = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Single-name double getter bound to a fourth method-info pointer; the conversion and
	/// exception steps are unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64608, XrefRangeEnd = 64616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetAxisRawTimeInactive(string actionName)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		nint* arguments = stackalloc nint[1];
		*arguments = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
		// Rethrow precedes the unbox for the same reason as in the vector getter.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns an AxisCoordinateMode for one action name; the enum comes back boxed like any value
	/// type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64625, XrefRangeEnd = 64633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Rewired.AxisCoordinateMode GetAxisCoordinateMode(string actionName)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		nint* arguments = stackalloc nint[1];
		*arguments = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Casting the unboxed pointer to the enum type reads its underlying integer in place, so
		// the managed enum must share the native enum's size.
		return *(global::Rewired.AxisCoordinateMode*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Enum getter with the same steps, routed to a separate native method by its method-info
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64645, XrefRangeEnd = 64653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Rewired.AxisCoordinateMode GetAxisRawCoordinateMode(string actionName)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		nint* arguments = stackalloc nint[1];
		*arguments = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the boxed enum as in the getter above.
		return *(global::Rewired.AxisCoordinateMode*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Enum getter for a third native method; only the method-info pointer differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64661, XrefRangeEnd = 64669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Rewired.AxisCoordinateMode GetAxisCoordinateModePrev(string actionName)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		nint* arguments = stackalloc nint[1];
		*arguments = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed and copied the same way.
		return *(global::Rewired.AxisCoordinateMode*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Fourth enum getter; the argument and result handling repeat the pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64677, XrefRangeEnd = 64685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Rewired.AxisCoordinateMode GetAxisRawCoordinateModePrev(string actionName)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		nint* arguments = stackalloc nint[1];
		*arguments = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the enum value out of the boxed result.
		return *(global::Rewired.AxisCoordinateMode*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a list object rather than a value, so the result is not unboxed but wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64693, XrefRangeEnd = 64700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.InputActionSourceData> GetCurrentInputSources(string actionName)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		nint* arguments = stackalloc nint[1];
		*arguments = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The copy is what gets wrapped, while the original is what is tested against zero; both
		// hold the same pointer.
		var intPtr2 = intPtr;
		// A zero pointer becomes null; any other pointer is handed to the object pool, which
		// returns a managed wrapper of the requested list type.
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.InputActionSourceData>>(intPtr2) : null;
	}

	/// <summary>
	/// Takes a string and an object argument and returns a boxed bool from the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64741, XrefRangeEnd = 64749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCurrentInputSource(string actionName, global::Rewired.Controller controller)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		nint* arguments = stackalloc nint[2];
		*arguments = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
		// The controller is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
		// this, and its pointer is stored in slot 1 after the name.
		arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(controller));
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool is read from the unboxed pointer as a managed bool.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the callback's native object pointer as the only argument; the method returns
	/// nothing, so the invoke result is ignored and only the exception is checked.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 64914, RefRangeEnd = 64920, XrefRangeStart = 64901, XrefRangeEnd = 64914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveInputEventDelegate(global::Il2CppSystem.Action<global::Rewired.InputActionEventData> callback)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		nint* arguments = stackalloc nint[1];
		*arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(callback));
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overload that adds an action name; the callback occupies slot 0 and the name slot 1,
	/// matching the native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64931, XrefRangeEnd = 64955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveInputEventDelegate(global::Il2CppSystem.Action<global::Rewired.InputActionEventData> callback, string actionName)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		nint* arguments = stackalloc nint[2];
		*arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(callback));
		// The name is converted to a native string after the callback pointer is stored.
		arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments, so a null argument block is passed instead of a stack array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65114, XrefRangeEnd = 65127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearInputEventDelegates()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		// The invoke result is assigned but never read, since the native method returns void.
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void call with the same null argument block and exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65160, XrefRangeEnd = 65173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopVibration()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_StopVibration_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposes as public a native method whose method-info pointer is bound to an internal native
	/// method; the call itself is the same parameterless invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65173, XrefRangeEnd = 65174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunInternalNativeAction()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_RunInternalNativeAction_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same parameterless invoke, bound to a private native method through its own method-info
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunPrivateNativeAction()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		var exception = default(global::System.IntPtr);
		var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_RunPrivateNativeAction_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native object is created, and the pointer
	/// goes straight to the base wrapper.
	/// </summary>
	public Player(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static field access, so no instance pointer is involved and the field is addressed only by
	/// its field-info pointer.
	/// </summary>
	public static unsafe string StaticText
	{
		get
		{
			var intPtr = default(global::System.IntPtr);
			// The runtime writes the field's value, a native string pointer, into the local
			// through its address.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Player.NativeFieldInfoPtr_StaticText, &intPtr);
			// Converts the native string to a managed string on every read, so repeated reads give
			// separate managed copies.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Stores the converted native string pointer directly through the runtime's
			// static-field setter, with no write barrier call.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Player.NativeFieldInfoPtr_StaticText, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference-typed field read and written in place on the native object, without invoking any
	/// native method.
	/// </summary>
	public unsafe global::Rewired.PlayerDataSlot DataSlot
	{
		get
		{
			// The field offset is looked up from the field-info pointer on every access and added
			// to the object's base address.
			var intPtr = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_DataSlot));
			nint num = *(global::System.IntPtr*)(void*)intPtr;
			// A stored zero yields null; otherwise the object pool supplies a managed wrapper for
			// the pointer.
			return (num != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.PlayerDataSlot>(num) : null;
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Reference stores go through the GC write barrier, giving the object, the field
			// address and the new pointer, so the collector sees the new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_DataSlot)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Stored as a single signed byte in the native object rather than as a managed bool.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			var intPtr = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsActive));
			// Any nonzero byte reads as true, so a stored 2 also gives true.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*(sbyte*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsActive)) = (value ? ((sbyte)1) : (sbyte)0);
		}
	}

	/// <summary>
	/// A four-byte integer field read and written at its offset, with no range check in either
	/// direction.
	/// </summary>
	public unsafe int SlotIndex
	{
		get
		{
			var intPtr = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_SlotIndex));
			// Reads the int in place; the native side's layout must match a 32-bit int.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_SlotIndex)) = value;
		}
	}

	/// <summary>
	/// String field: the native object holds a pointer to a native string, converted on each read.
	/// </summary>
	public unsafe string LabelText
	{
		get
		{
			var intPtr = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_LabelText));
			// Dereferences the field to get the string pointer, then converts it to a managed
			// string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Converts the value to a new native string and stores its pointer through the write
			// barrier, as with the reference field above.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_LabelText)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same layout and handling as the label field, but addressed through its own field-info
	/// pointer.
	/// </summary>
	public unsafe string DisplayName
	{
		get
		{
			var intPtr = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_DisplayName));
			// Reads the stored native string pointer and converts it.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores a freshly converted native string through the write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_DisplayName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
