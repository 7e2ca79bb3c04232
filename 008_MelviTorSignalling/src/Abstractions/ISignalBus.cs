/*
 * Wraps a native IL2CPP signal bus object so managed code can fire signals on it and add or remove
 * callbacks by signal type, by identifier, or for a whole subscriber. The static constructor
 * resolves the native class and one method handle per overload. Each wrapper method then packs its
 * arguments into a stack array of pointers, finds the override on the object's real class, and
 * runs it through il2cpp_runtime_invoke. It then rethrows any native exception as a managed one.
 * Generic wrappers cannot call an open handle, so they take a closed handle from a nested per-type
 * cache, which is built the first time each type argument is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace MelviTor.Signalling.Abstractions;

/// <summary>
/// Holds only the native object pointer kept by Il2CppObjectBase. Every method is virtual and
/// dispatches through the native object's own class, so the concrete bus implementation decides
/// what each call does.
/// </summary>
public class ISignalBus : Il2CppObjectBase
{
	/// <summary>
	/// One handle per native overload; each field name encodes the method, its return type and its
	/// parameter types. The static constructor sets these fields once. The non-generic wrappers
	/// invoke them directly; the generic ones only use them as the open method that the nested
	/// caches specialize.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_TSignal_0;
	private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_Object_TSignal_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_TIdentifier_TSignal_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_SignalCallback_1_TSignal_Object_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_Type_SignalCallback_Object_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_Object_IdentifierSignalCallback_1_TSignal_Object_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_TIdentifier_IdentifierSignalCallback_2_TIdentifier_TSignal_Object_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_Type_Object_IdentifierSignalCallback_Object_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_SignalCallback_1_TSignal_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_Type_SignalCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_Object_IdentifierSignalCallback_1_TSignal_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_TIdentifier_IdentifierSignalCallback_2_TIdentifier_TSignal_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_Type_Object_IdentifierSignalCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeAll_Public_Abstract_Virtual_New_Void_Object_0;

	/// <summary>
	/// C# runs an explicit static constructor before the first access to any static field of the
	/// class. That includes the reads made by the nested caches, so every handle is set before any
	/// wrapper or cache uses it.
	/// </summary>
	static ISignalBus()
	{
		// The class is looked up by assembly file name, namespace and class name. It must be
		// stored before the method lookups below, since each of them passes this class pointer.
		Il2CppClassPointerStore<ISignalBus>.NativeClassPtr = IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "ISignalBus");
		// Each field is bound to its own metadata token within the class, so pairing a field with
		// the wrong token would silently make a wrapper invoke a different overload with a
		// different argument layout.
		ISignalBus.NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalBus>.NativeClassPtr, 100663467);
		ISignalBus.NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalBus>.NativeClassPtr, 100663468);
		ISignalBus.NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_Object_TSignal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalBus>.NativeClassPtr, 100663469);
		ISignalBus.NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_TIdentifier_TSignal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalBus>.NativeClassPtr, 100663470);
		ISignalBus.NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_SignalCallback_1_TSignal_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalBus>.NativeClassPtr, 100663471);
		ISignalBus.NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_Type_SignalCallback_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalBus>.NativeClassPtr, 100663472);
		ISignalBus.NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_Object_IdentifierSignalCallback_1_TSignal_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalBus>.NativeClassPtr, 100663473);
		ISignalBus.NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_TIdentifier_IdentifierSignalCallback_2_TIdentifier_TSignal_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalBus>.NativeClassPtr, 100663474);
		ISignalBus.NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_Type_Object_IdentifierSignalCallback_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalBus>.NativeClassPtr, 100663475);
		ISignalBus.NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_SignalCallback_1_TSignal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalBus>.NativeClassPtr, 100663476);
		ISignalBus.NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_Type_SignalCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalBus>.NativeClassPtr, 100663477);
		ISignalBus.NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_Object_IdentifierSignalCallback_1_TSignal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalBus>.NativeClassPtr, 100663478);
		ISignalBus.NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_TIdentifier_IdentifierSignalCallback_2_TIdentifier_TSignal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalBus>.NativeClassPtr, 100663479);
		ISignalBus.NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_Type_Object_IdentifierSignalCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalBus>.NativeClassPtr, 100663480);
		ISignalBus.NativeMethodInfoPtr_UnsubscribeAll_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalBus>.NativeClassPtr, 100663481);
	}

	/// <summary>
	/// Forwards a signal whose type is only known at run time as an Il2CppSystem.Object; the
	/// argument array holds that object's native pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Fire(global::Il2CppSystem.Object signal)
	{
		// The receiver goes through the NotNull conversion before any argument is packed. The
		// result is discarded, so this line only serves as that up-front check.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes a void** with one slot per parameter, in declaration order.
		// A reference-type argument fills its slot with the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signal);
		// il2cpp_object_get_virtual_method maps the declared handle onto the runtime class of this
		// object, so the concrete bus's override runs rather than the abstract declaration. The
		// method returns void, so the returned pointer carries no result.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISignalBus.NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The out pointer is non-zero only when native code threw; in that case this line turns it
		// into a managed exception, so a failed call never returns normally.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a typed callback, optionally scoped to one subscriber. It uses the handle closed
	/// over TSignal, which the nested cache builds on the first call for each TSignal; for example,
	/// Unsubscribe&lt;A&gt; and Unsubscribe&lt;B&gt; each resolve their own handle once.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Unsubscribe<TSignal>(SignalCallback<TSignal> callback, global::Il2CppSystem.Object subscriber = null)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots: callback, then subscriber. The second slot is written at a byte offset of one
		// pointer size (8 bytes on a 64-bit process), which is the same address that ptr[1] gives
		// in the Subscribe wrappers.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Unsubscribe_Public_Abstract_Virtual_New_Void_SignalCallback_1_TSignal_Object_0<TSignal>.Pointer), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-generic counterpart that takes the signal type as a runtime Type value, so it invokes
	/// the stored handle directly with no cache. The three slots go type, callback, subscriber, and
	/// must stay in that order to match the native parameters.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Unsubscribe(global::Il2CppSystem.Type signalType, SignalCallback callback, global::Il2CppSystem.Object subscriber = null)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signalType);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)2u * (nuint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISignalBus.NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_Type_SignalCallback_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a callback registered under an identifier. The identifier is passed as a plain
	/// Object, so only TSignal is a type argument and the closed handle comes from the
	/// one-parameter cache.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Unsubscribe<TSignal>(global::Il2CppSystem.Object identifier, IdentifierSignalCallback<TSignal> callback, global::Il2CppSystem.Object subscriber = null)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(identifier);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)2u * (nuint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Unsubscribe_Public_Abstract_Virtual_New_Void_Object_IdentifierSignalCallback_1_TSignal_Object_0<TSignal>.Pointer), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Four slots, in the order signal type, identifier, callback, subscriber. Because the signal
	/// type is a runtime Type value, the plain stored handle is used.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Unsubscribe(global::Il2CppSystem.Type signalType, global::Il2CppSystem.Object identifier, IdentifierSignalCallback callback, global::Il2CppSystem.Object subscriber = null)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signalType);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(identifier);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)2u * (nuint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)3u * (nuint)global::System.Runtime.CompilerServices.Unsafe.SizeOf<IntPtr>()) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISignalBus.NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_Type_Object_IdentifierSignalCallback_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes a single subscriber argument and passes no callback or signal type, so which
	/// registrations it clears is decided by the native implementation from that subscriber alone.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void UnsubscribeAll(global::Il2CppSystem.Object subscriber)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISignalBus.NativeMethodInfoPtr_UnsubscribeAll_Public_Abstract_Virtual_New_Void_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Generic fire. The argument slot's content depends on TSignal. For a value type the slot
	/// holds the address of this method's copy of signal, which the runtime reads in place; for
	/// example, with TSignal = int and signal = 5, the slot points at the four bytes holding 5. For
	/// a reference type the slot holds the native object pointer. A reference-type TSignal must
	/// derive from Il2CppObjectBase, or the cast throws InvalidCastException before any native
	/// call.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Fire<TSignal>(TSignal signal)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = typeof(TSignal).IsValueType ? (IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref signal) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)signal);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Fire_Public_Abstract_Virtual_New_Void_TSignal_0<TSignal>.Pointer), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fires a signal under an identifier, with a flag passed along as the third argument. Only
	/// TSignal is generic; the identifier is an Il2CppSystem.Object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Fire<TSignal>(global::Il2CppSystem.Object identifier, TSignal signal, bool fireGlobal)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(identifier);
		// Same value-versus-reference choice as the single-argument Fire. The address of the
		// parameter copy stays valid because il2cpp_runtime_invoke completes before this frame
		// returns.
		ptr[1] = typeof(TSignal).IsValueType ? (IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref signal) : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)signal);
		// Value-type arguments are passed by address, so the slot holds a pointer to the bool
		// parameter rather than its value.
		ptr[2] = (IntPtr)(&fireGlobal);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Fire_Public_Abstract_Virtual_New_Void_Object_TSignal_Boolean_0<TSignal>.Pointer), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Registers a typed callback with an optional subscriber and an int priority that defaults to
	/// 0. The closed handle comes from the Subscribe cache for TSignal.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Subscribe<TSignal>(SignalCallback<TSignal> callback, global::Il2CppSystem.Object subscriber = null, int priority = 0)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
		// The priority is passed by address like every value-type argument. A priority of 3, for
		// example, puts a pointer to the 4 bytes holding 3 in the last slot.
		ptr[2] = (IntPtr)(&priority);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Subscribe_Public_Abstract_Virtual_New_Void_SignalCallback_1_TSignal_Object_Int32_0<TSignal>.Pointer), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runtime-typed registration with four slots: type, callback, subscriber, and the address of
	/// priority. It uses the plain stored handle because the method is not generic.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Subscribe(global::Il2CppSystem.Type signalType, SignalCallback callback, global::Il2CppSystem.Object subscriber = null, int priority = 0)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signalType);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
		ptr[3] = (IntPtr)(&priority);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISignalBus.NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_Type_SignalCallback_Object_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Identifier-scoped typed registration. Its slot order is identifier, callback, subscriber,
	/// then the priority address, which matches the declared parameter order.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Subscribe<TSignal>(global::Il2CppSystem.Object identifier, IdentifierSignalCallback<TSignal> callback, global::Il2CppSystem.Object subscriber = null, int priority = 0)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(identifier);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
		ptr[3] = (IntPtr)(&priority);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Subscribe_Public_Abstract_Virtual_New_Void_Object_IdentifierSignalCallback_1_TSignal_Object_Int32_0<TSignal>.Pointer), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The widest overload, with five slots. The signal type arrives as a runtime Type, so no
	/// generic cache is involved.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Subscribe(global::Il2CppSystem.Type signalType, global::Il2CppSystem.Object identifier, IdentifierSignalCallback callback, global::Il2CppSystem.Object subscriber = null, int priority = 0)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[5];
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signalType);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(identifier);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(subscriber);
		ptr[4] = (IntPtr)(&priority);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ISignalBus.NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_Type_Object_IdentifierSignalCallback_Object_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each MethodInfoStoreGeneric class closes one generic native method over its type arguments
	/// once per combination and caches the pointer in a static field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Fire_Public_Abstract_Virtual_New_Void_TSignal_0<TSignal>
	{
		/// <summary>
		/// Wraps the open handle in a reflection MethodInfo and closes it with MakeGenericMethod
		/// over the Il2Cpp Type built from TSignal's class pointer. The result is then turned back
		/// into a native handle. The static initializer runs once per distinct TSignal, and it
		/// reads the class pointer registered for TSignal.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ISignalBus.NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_TSignal_0, Il2CppClassPointerStore<ISignalBus>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Fire_Public_Abstract_Virtual_New_Void_Object_TSignal_Boolean_0<TSignal>
	{
		/// <summary>
		/// Only TSignal is a type argument here, so the Type array has one entry even though the
		/// method has three parameters.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ISignalBus.NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_Object_TSignal_Boolean_0, Il2CppClassPointerStore<ISignalBus>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Fire_Public_Abstract_Virtual_New_Void_TIdentifier_TSignal_Boolean_0<TIdentifier, TSignal>
	{
		/// <summary>
		/// Closes over two type arguments. The array order, TIdentifier then TSignal, must match
		/// the native method's generic parameter order, or the closed method would have its types
		/// swapped.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ISignalBus.NativeMethodInfoPtr_Fire_Public_Abstract_Virtual_New_Void_TIdentifier_TSignal_Boolean_0, Il2CppClassPointerStore<ISignalBus>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIdentifier>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Subscribe_Public_Abstract_Virtual_New_Void_SignalCallback_1_TSignal_Object_Int32_0<TSignal>
	{
		/// <summary>
		/// Built on the first Subscribe&lt;TSignal&gt; call for each TSignal, then reused for later
		/// calls with that same TSignal.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ISignalBus.NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_SignalCallback_1_TSignal_Object_Int32_0, Il2CppClassPointerStore<ISignalBus>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Subscribe_Public_Abstract_Virtual_New_Void_Object_IdentifierSignalCallback_1_TSignal_Object_Int32_0<TSignal>
	{
		/// <summary>
		/// One type argument; the identifier stays an Object parameter, so it does not count as a
		/// type argument here.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ISignalBus.NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_Object_IdentifierSignalCallback_1_TSignal_Object_Int32_0, Il2CppClassPointerStore<ISignalBus>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Subscribe_Public_Abstract_Virtual_New_Void_TIdentifier_IdentifierSignalCallback_2_TIdentifier_TSignal_Object_Int32_0<TIdentifier, TSignal>
	{
		/// <summary>
		/// Two type arguments, in the order TIdentifier then TSignal, the same pattern as the
		/// two-argument Fire cache.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ISignalBus.NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_Void_TIdentifier_IdentifierSignalCallback_2_TIdentifier_TSignal_Object_Int32_0, Il2CppClassPointerStore<ISignalBus>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIdentifier>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Unsubscribe_Public_Abstract_Virtual_New_Void_SignalCallback_1_TSignal_Object_0<TSignal>
	{
		/// <summary>
		/// Closes the callback-only Unsubscribe over TSignal; Unsubscribe&lt;TSignal&gt; reads it
		/// on every call after the first.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ISignalBus.NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_SignalCallback_1_TSignal_Object_0, Il2CppClassPointerStore<ISignalBus>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Unsubscribe_Public_Abstract_Virtual_New_Void_Object_IdentifierSignalCallback_1_TSignal_Object_0<TSignal>
	{
		/// <summary>
		/// Single-argument closure used by the identifier-scoped Unsubscribe&lt;TSignal&gt;.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ISignalBus.NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_Object_IdentifierSignalCallback_1_TSignal_Object_0, Il2CppClassPointerStore<ISignalBus>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Unsubscribe_Public_Abstract_Virtual_New_Void_TIdentifier_IdentifierSignalCallback_2_TIdentifier_TSignal_Object_0<TIdentifier, TSignal>
	{
		/// <summary>
		/// Two type arguments, in the order TIdentifier then TSignal, which must match the native
		/// generic parameters.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ISignalBus.NativeMethodInfoPtr_Unsubscribe_Public_Abstract_Virtual_New_Void_TIdentifier_IdentifierSignalCallback_2_TIdentifier_TSignal_Object_0, Il2CppClassPointerStore<ISignalBus>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIdentifier>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer. Every wrapper method above acts on the
	/// object held through this pointer.
	/// </summary>
	public ISignalBus(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>A managed bus (SignalBus) gets a native object of its own class.</summary>
	protected ISignalBus()
	{
	}
}
