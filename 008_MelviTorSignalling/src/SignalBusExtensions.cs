using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MelviTor.Signalling.Abstractions;
using Il2CppObject = Il2CppSystem.Object;

namespace MelviTor.Signalling
{
	/// <summary>
	/// Static wrappers that forward each SubscribeOnce overload to the native runtime. Every call
	/// packs its arguments into a native pointer array in the same order as the managed parameters,
	/// with the extended bus first.
	/// </summary>
	public static class SignalBusExtensions
	{
		/// <summary>
		/// Method info pointers are read-only and set by no code shown here; a zero pointer would
		/// be handed straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_SignalCallback_1_TSignal_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_Type_SignalCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_Object_IdentifierSignalCallback_1_TSignal_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_TIdentifier_IdentifierSignalCallback_2_TIdentifier_TSignal_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_Type_Object_IdentifierSignalCallback_Object_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108017, XrefRangeEnd = 1108020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe void SubscribeOnce<TSignal>(this ISignalBus signalBus, SignalCallback<TSignal> callback, Il2CppObject subscriber)
		{
      // One slot per parameter of the native static method, in declaration order: bus, callback,
      // subscriber.
      IntPtr* args = stackalloc IntPtr[3];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(signalBus);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr(subscriber);
      // The generic overload takes its method pointer from the per-TSignal store instead of a
      // static field, because each closed generic instantiation has its own native method info.
      // The instance argument is IntPtr.Zero because the target method is static.
      IL2CPP.il2cpp_runtime_invoke(SignalBusExtensions.MethodInfoStoreGeneric_SubscribeOnce_Public_Static_Void_ISignalBus_SignalCallback_1_TSignal_Object_0<TSignal>.Pointer, IntPtr.Zero, (void**) args, out IntPtr exception);
      // A native exception comes back through the out parameter rather than unwinding, so this
      // check is what turns it into a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108020, XrefRangeEnd = 1108026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe void SubscribeOnce(
		  this ISignalBus signalBus,
		  Il2CppSystem.Type signalType,
		  SignalCallback callback,
		  Il2CppObject subscriber)
		{
      // Four slots, with the signal type placed between the bus and the callback to match the
      // native signature.
      IntPtr* args = stackalloc IntPtr[4];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(signalBus);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(signalType);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
      args[3] = IL2CPP.Il2CppObjectBaseToPtr(subscriber);
      IL2CPP.il2cpp_runtime_invoke(SignalBusExtensions.NativeMethodInfoPtr_SubscribeOnce_Public_Static_Void_ISignalBus_Type_SignalCallback_Object_0, IntPtr.Zero, (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108026, XrefRangeEnd = 1108029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe void SubscribeOnce<TSignal>(
		  this ISignalBus signalBus,
		  Il2CppObject identifier,
		  IdentifierSignalCallback<TSignal> callback,
		  Il2CppObject subscriber)
		{
      // Same layout as the type-based overload, but the identifier object takes the second slot.
      IntPtr* args = stackalloc IntPtr[4];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(signalBus);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(identifier);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
      args[3] = IL2CPP.Il2CppObjectBaseToPtr(subscriber);
      IL2CPP.il2cpp_runtime_invoke(SignalBusExtensions.MethodInfoStoreGeneric_SubscribeOnce_Public_Static_Void_ISignalBus_Object_IdentifierSignalCallback_1_TSignal_Object_0<TSignal>.Pointer, IntPtr.Zero, (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108036, XrefRangeEnd = 1108042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe void SubscribeOnce(
		  this ISignalBus signalBus,
		  Il2CppSystem.Type signalType,
		  Il2CppObject identifier,
		  IdentifierSignalCallback callback,
		  Il2CppObject subscriber)
		{
      // Five slots: bus, signal type, identifier, callback, subscriber. Reordering them would pass
      // the wrong objects to native code.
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
		/// A generic class holds one static Pointer per closed TSignal, so different signal types
		/// never share a method info.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SubscribeOnce_Public_Static_Void_ISignalBus_SignalCallback_1_TSignal_Object_0<TSignal>
		{
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_SubscribeOnce_Public_Static_Void_ISignalBus_Object_IdentifierSignalCallback_1_TSignal_Object_0<TSignal>
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Keyed on both TIdentifier and TSignal; no overload shown here reads it.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SubscribeOnce_Public_Static_Void_ISignalBus_TIdentifier_IdentifierSignalCallback_2_TIdentifier_TSignal_Object_0<TIdentifier, TSignal>
		{
			internal static IntPtr Pointer;
		}
	}
}
