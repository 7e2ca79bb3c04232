/*
 * Exposes the native SubscribeOnce overloads of an IL2CPP static class as C# extension methods on
 * ISignalBus. The static constructor finds the native class, runs its class initializer and
 * resolves each overload's method pointer once, by name and parameter type names. Each wrapper
 * packs its arguments as native object pointers into a stack array, calls the native static method
 * through il2cpp_runtime_invoke with no instance, and turns a reported native exception into a
 * managed one. Generic overloads cannot call the open method pointer, so nested holder classes
 * close it over the caller's type arguments on first use and keep the result per type argument
 * combination.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MelviTor.Signalling.Abstractions;
using Il2CppObject = Il2CppSystem.Object;

namespace MelviTor.Signalling
{
	public static class SignalBusExtensions
	{
		/// <summary>
		/// Method info pointers are read-only and set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_SignalCallback_1_TSignal_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_Type_SignalCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_Object_IdentifierSignalCallback_1_TSignal_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_TIdentifier_IdentifierSignalCallback_2_TIdentifier_TSignal_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_Type_Object_IdentifierSignalCallback_Object_0;

		// A static class is no type argument, so its class pointer is kept here.
		private static readonly IntPtr NativeClassPtr;

		/// <summary>
		/// The file gives no metadata tokens, so the methods are resolved by name and signature.
		/// </summary>
		static SignalBusExtensions()
		{
			// Every method lookup below searches this class pointer, so it has to be resolved
			// first, and the three strings have to match the native assembly, namespace and class
			// name exactly.
			NativeClassPtr = IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling", "SignalBusExtensions");
			IntPtr classPtr = NativeClassPtr;
			// Runs the native class's static initializer before any of its methods are resolved or
			// invoked, so the first SubscribeOnce call never reaches an uninitialized class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The second argument is true for the overloads whose parameters use TSignal or
			// TIdentifier and false for the Type-based ones. Parameter type names are written in
			// open form, such as SignalCallback<TSignal>, because the lookup matches the generic
			// definition rather than a closed instance.
			NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_SignalCallback_1_TSignal_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "SubscribeOnce", "System.Void", "MelviTor.Signalling.Abstractions.ISignalBus", "MelviTor.Signalling.Abstractions.SignalCallback<TSignal>", "System.Object");
			// Non-generic overload keyed by a runtime Type; its wrapper invokes this pointer
			// directly because there is nothing to close.
			NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_Type_SignalCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SubscribeOnce", "System.Void", "MelviTor.Signalling.Abstractions.ISignalBus", "System.Type", "MelviTor.Signalling.Abstractions.SignalCallback", "System.Object");
			NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_Object_IdentifierSignalCallback_1_TSignal_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "SubscribeOnce", "System.Void", "MelviTor.Signalling.Abstractions.ISignalBus", "System.Object", "MelviTor.Signalling.Abstractions.IdentifierSignalCallback<TSignal>", "System.Object");
			// The identifier type parameter appears by its bare name "TIdentifier" as the second
			// parameter type.
			NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_TIdentifier_IdentifierSignalCallback_2_TIdentifier_TSignal_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "SubscribeOnce", "System.Void", "MelviTor.Signalling.Abstractions.ISignalBus", "TIdentifier", "MelviTor.Signalling.Abstractions.IdentifierSignalCallback<TIdentifier,TSignal>", "System.Object");
			NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_Type_Object_IdentifierSignalCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SubscribeOnce", "System.Void", "MelviTor.Signalling.Abstractions.ISignalBus", "System.Type", "System.Object", "MelviTor.Signalling.Abstractions.IdentifierSignalCallback", "System.Object");
		}

		/// <summary>
		/// Subscribes a callback typed by TSignal. The stack slots must follow the native parameter
		/// order: bus, callback, subscriber.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108017, XrefRangeEnd = 1108020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe void SubscribeOnce<TSignal>(this ISignalBus signalBus, SignalCallback<TSignal> callback, Il2CppObject subscriber)
		{
      // One slot per native parameter; stackalloc memory is released when the method returns,
      // which is fine because the pointers are only needed during the call.
      IntPtr* args = stackalloc IntPtr[3];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(signalBus);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr(subscriber);
      // The instance argument is IntPtr.Zero because the native method is static. The method
      // pointer comes from the holder closed over TSignal, so SubscribeOnce<Foo> resolves the
      // native SubscribeOnce<Foo> on its first call and reuses it afterwards.
      IL2CPP.il2cpp_runtime_invoke(SignalBusExtensions.MethodInfoStoreGeneric_SubscribeOnce_Public_Static_Void_ISignalBus_SignalCallback_1_TSignal_Object_0<TSignal>.Pointer, IntPtr.Zero, (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runtime-typed variant: the signal type travels as a Type object instead of a type
		/// argument, giving four native parameters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108020, XrefRangeEnd = 1108026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe void SubscribeOnce(
		  this ISignalBus signalBus,
		  Il2CppSystem.Type signalType,
		  SignalCallback callback,
		  Il2CppObject subscriber)
		{
      IntPtr* args = stackalloc IntPtr[4];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(signalBus);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(signalType);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
      args[3] = IL2CPP.Il2CppObjectBaseToPtr(subscriber);
      // Uses the pointer stored by the static constructor as is, since this overload has no type
      // parameters.
      IL2CPP.il2cpp_runtime_invoke(SignalBusExtensions.NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_Type_SignalCallback_Object_0, IntPtr.Zero, (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Identifier-keyed generic variant; the identifier is passed as a plain object, and only
		/// TSignal needs closing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108026, XrefRangeEnd = 1108029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe void SubscribeOnce<TSignal>(
		  this ISignalBus signalBus,
		  Il2CppObject identifier,
		  IdentifierSignalCallback<TSignal> callback,
		  Il2CppObject subscriber)
		{
      IntPtr* args = stackalloc IntPtr[4];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(signalBus);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(identifier);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
      args[3] = IL2CPP.Il2CppObjectBaseToPtr(subscriber);
      // Closed over TSignal through its own holder class, separate from the callback-only
      // overload, because the two open definitions differ.
      IL2CPP.il2cpp_runtime_invoke(SignalBusExtensions.MethodInfoStoreGeneric_SubscribeOnce_Public_Static_Void_ISignalBus_Object_IdentifierSignalCallback_1_TSignal_Object_0<TSignal>.Pointer, IntPtr.Zero, (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Fully runtime-typed variant with five native parameters: bus, signal type, identifier,
		/// callback, subscriber, in that order.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108036, XrefRangeEnd = 1108042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe void SubscribeOnce(
		  this ISignalBus signalBus,
		  Il2CppSystem.Type signalType,
		  Il2CppObject identifier,
		  IdentifierSignalCallback callback,
		  Il2CppObject subscriber)
		{
      IntPtr* args = stackalloc IntPtr[5];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(signalBus);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(signalType);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr(identifier);
      args[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
      args[4] = IL2CPP.Il2CppObjectBaseToPtr(subscriber);
      IL2CPP.il2cpp_runtime_invoke(SignalBusExtensions.NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_Type_Object_IdentifierSignalCallback_Object_0, IntPtr.Zero, (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The static field initializer runs once for each distinct TSignal, so every closed method
		/// is resolved a single time and cached.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SubscribeOnce_Public_Static_Void_ISignalBus_SignalCallback_1_TSignal_Object_0<TSignal>
		{
			/// <summary>
			/// Open method pointer to reflection MethodInfo, then MakeGenericMethod with TSignal's
			/// native Type taken from Il2CppClassPointerStore, then back to a native method
			/// pointer. TSignal's native class must already be registered there for its Type to be
			/// built.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_SignalCallback_1_TSignal_Object_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same closing scheme for the identifier-keyed open definition, again with TSignal as its
		/// only type argument.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SubscribeOnce_Public_Static_Void_ISignalBus_Object_IdentifierSignalCallback_1_TSignal_Object_0<TSignal>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_Object_IdentifierSignalCallback_1_TSignal_Object_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Closes over two type arguments, passed in the order TIdentifier then TSignal to match
		/// the definition's type parameter order.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SubscribeOnce_Public_Static_Void_ISignalBus_TIdentifier_IdentifierSignalCallback_2_TIdentifier_TSignal_Object_0<TIdentifier, TSignal>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_TIdentifier_IdentifierSignalCallback_2_TIdentifier_TSignal_Object_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIdentifier>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
			}))));
		}
	}
}
