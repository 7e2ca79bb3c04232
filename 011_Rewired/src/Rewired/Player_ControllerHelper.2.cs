/*
 * Exposes the methods of Player's nested ControllerHelper as managed calls into the IL2CPP
 * runtime. Each call turns its receiver and object arguments into native pointers and invokes a
 * cached native method through il2cpp_runtime_invoke. Every method follows the same path: convert
 * this wrapper to its native pointer, pack the arguments into a stack-allocated pointer array in
 * parameter order, invoke, and turn any native exception into a managed one before a result is
 * read. A result is either a boxed value that is unboxed, or an object pointer that
 * Il2CppObjectPool maps to a wrapper, with a zero pointer giving null. Generic methods take their
 * method-info pointer from a store keyed by the type argument instead of a fixed field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the controller to the native remove method. The sequence here is repeated by
		/// every instance method below: check the receiver, fill a one-slot argument array, invoke,
		/// then check for an exception.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 62400, RefRangeEnd = 62404, XrefRangeStart = 62385, XrefRangeEnd = 62400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveController(Controller controller)
		{
			// The NotNull conversion of the receiver comes first, so a call on this wrapper fails
			// here before any argument is packed. The invoke call below converts the receiver
			// again for its instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke fills this with the native exception pointer. A value of zero
			// after the call means the method returned normally.
			IntPtr intPtr = default(IntPtr);
			// The buffer holds one slot per native parameter. It lives on the stack only for this
			// call, which covers the invoke that reads it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// The invoke takes the method-info pointer, the receiver pointer and the argument
			// array. For a void method the returned pointer carries no value and is not read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// When intPtr is nonzero, this throws a managed exception wrapping the native one.
			// Callers therefore see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native method's boolean answer for the given controller, marshalled the same
		/// way as RemoveController.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62475, RefRangeEnd = 62478, XrefRangeStart = 62461, XrefRangeEnd = 62475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ContainsController(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, and il2cpp_object_unbox yields a pointer to
			// the raw payload, which is read as a bool. For example, a native true comes back as a
			// box whose payload is read here as true. This read follows the exception check, so a
			// failed call throws instead of unboxing its return.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// No arguments are passed, so the argument pointer is null. The type argument T reaches
		/// native code only through the method-info pointer chosen for T.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62478, XrefRangeEnd = 62514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearControllersOfType<T>() where T : Controller
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T> is a separate static
			// type for each T. Each closed type argument therefore supplies its own instantiated
			// native method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A parameterless native call, where the null argument pointer matches zero parameters.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 62540, RefRangeEnd = 62541, XrefRangeStart = 62530, XrefRangeEnd = 62540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearAllControllers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllControllers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a wrapper for the controller pointer the native method reports, or null.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 62549, RefRangeEnd = 62554, XrefRangeStart = 62541, XrefRangeEnd = 62549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Controller GetLastActiveController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return pointer means the native method returned null and maps to null here.
			// Any other pointer goes to Il2CppObjectPool.Get, which produces the managed
			// Controller wrapper.
			Controller result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller>(intPtr3) : null);
			return result;
		}

		/// <summary>
		/// Works the same as the parameterless overload, but the native method is chosen per T. The
		/// result is still typed as Controller, not T.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62581, XrefRangeEnd = 62584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Controller GetLastActiveController<T>() where T : Controller
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetLastActiveController_Public_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Controller result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller>(intPtr3) : null);
			return result;
		}

		/// <summary>
		/// Registers the callback with the native side. The delegate is marshalled as an object
		/// pointer in the single argument slot, like any other argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62584, XrefRangeEnd = 62597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The counterpart of AddLastActiveControllerChangedDelegate, marshalled the same way, with
		/// the callback in the single slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62608, XrefRangeEnd = 62621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A parameterless native call, so the argument pointer is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62632, XrefRangeEnd = 62645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearLastActiveControllerChangedDelegates()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The argument is an Il2CppSystem.Type, the runtime's own type object rather than a
		/// System.Type. Its pointer fills the single argument slot, and a zero return maps to null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 62669, RefRangeEnd = 62670, XrefRangeStart = 62657, XrefRangeEnd = 62669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Controller GetFirstControllerWithTemplate(Il2CppSystem.Type templateType)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(templateType);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Controller result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller>(intPtr3) : null);
			return result;
		}

		/// <summary>
		/// Selects the template by T through a method-info pointer for each T, rather than by the
		/// Type argument used in the overload above. The only constraint on T is class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62670, XrefRangeEnd = 62675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Controller GetFirstControllerWithTemplate<T>() where T : class
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Controller result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller>(intPtr3) : null);
			return result;
		}

		/// <summary>
		/// The result is an Il2CppSystem IList wrapper over the native list, not a System
		/// collection. A zero return pointer gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62675, XrefRangeEnd = 62683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IList<TInterface> result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TInterface>>(intPtr3) : null);
			return result;
		}

		/// <summary>
		/// Invokes the internal parameterless void method held in
		/// NativeMethodInfoPtr_uXgEdignXKsXcSPcpYqvbPxGpFbu_Internal_Void_0. Changing the target
		/// means changing that field, not this method's name.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62735, RefRangeEnd = 62738, XrefRangeStart = 62691, XrefRangeEnd = 62735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SyncControllerState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uXgEdignXKsXcSPcpYqvbPxGpFbu_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the joystick pointer as the only argument to the internal method held in
		/// NativeMethodInfoPtr_wxDvIfHhLjDBlkmvZVQILhmpvpxS_Internal_Void_Joystick_0.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 62820, RefRangeEnd = 62824, XrefRangeStart = 62819, XrefRangeEnd = 62820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignJoystick(Joystick joystick)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wxDvIfHhLjDBlkmvZVQILhmpvpxS_Internal_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes an internal parameterless void method, with a null argument pointer and the
		/// usual exception check.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 62863, RefRangeEnd = 62865, XrefRangeStart = 62824, XrefRangeEnd = 62863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReloadControllers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xBZMKbvuZEyvgQIEHgYlomFiRoxu_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the custom controller pointer as the only argument to the internal method held in
		/// the SGilZsfyjjnJcpcXmAEakHWRYOKW field.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 62938, RefRangeEnd = 62942, XrefRangeStart = 62937, XrefRangeEnd = 62938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AssignCustomController(CustomController customController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SGilZsfyjjnJcpcXmAEakHWRYOKW_Internal_Void_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes an internal parameterless void method, following the same steps as
		/// ReloadControllers.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 62974, RefRangeEnd = 62976, XrefRangeStart = 62942, XrefRangeEnd = 62974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reinitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrLMonbJweAzdhlSnLDKWMyLIQRiA_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The handler must be an Il2CppSystem.Action&lt;bool, int, int&gt;, the runtime's delegate
		/// type, because its object pointer is what fills the argument slot.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 62981, RefRangeEnd = 62982, XrefRangeStart = 62978, XrefRangeEnd = 62981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SubscribeControllerEvent(Il2CppSystem.Action<bool, int, int> handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TROBcaVlukiflfuWuZZERLeYrxVF_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63040, RefRangeEnd = 63041, XrefRangeStart = 62982, XrefRangeEnd = 63040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SubscribeKeyboardHandler(Keyboard keyboard, InputProfile profile, Il2CppSystem.Action<bool, int, int> handler)
		{
			// Takes three arguments, so three slots are allocated.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(keyboard);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(profile);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kHmoqcyYPhjgmYFzxNnlbioSZUym_Internal_Void_Keyboard_GvahjYGLsORmdcoRjdfxDlHcgVxM_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63084, RefRangeEnd = 63085, XrefRangeStart = 63046, XrefRangeEnd = 63084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SubscribeMouseHandler(Mouse mouse, Il2CppSystem.Action<bool, int, int> handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Takes two slots, filled in native parameter order: the mouse first, then the
			// handler.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ebcTOIKTVWhYvUJswRblvMMzTXlg_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63088, RefRangeEnd = 63089, XrefRangeStart = 63085, XrefRangeEnd = 63088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SubscribeConnectionHandler(Il2CppSystem.Action<bool, int, int> handler)
		{
			// Takes only the handler, in a single slot, and invokes the internal method held in
			// the uuuHFSmAzDxRsDXbsUpMECBkvZxT field.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uuuHFSmAzDxRsDXbsUpMECBkvZxT_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without creating a native object. Wrappers for
		/// pointers returned by native code, such as those from Il2CppObjectPool, are built through
		/// a constructor of this form.
		/// </summary>
		public ControllerHelper(nint pointer)
			: base(pointer)
		{
		}
	}
}
