/*
 * Exposes a native IL2CPP depot class to managed code by forwarding each member to the native
 * runtime. The static constructor resolves the native class, four field handles and two method
 * handles once. The constructor and TryDeposit call those native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The four properties read
 * and write the native object's fields directly, at offsets the runtime reports for each field
 * handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Audio;
using Runtime.Player;
using Runtime.UI;
using UnityEngine;

namespace Runtime.Player
{
	public class BinCheckoutCurrencyDepot : BaseCheckoutCurrencyDepot
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BinCheckoutCurrencyDepot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinCheckoutCurrencyDepot>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object that il2cpp_object_new just
			// allocated, because allocation alone leaves the constructor body unrun. A native
			// exception comes back through ex and is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(BinCheckoutCurrencyDepot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182465, XrefRangeEnd = 182479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool TryDeposit(CheckoutCurrencyObject currency)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holds the native pointer of currency and is passed as
			// void**, the form il2cpp_runtime_invoke expects for arguments.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(currency);
			// The virtual method lookup picks the implementation for this object's actual native
			// class, so an override in a native subclass is the one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BinCheckoutCurrencyDepot.NativeMethodInfoPtr_TryDeposit_Public_Virtual_Boolean_CheckoutCurrencyObject_0), intPtr, (void**)ptr, out IntPtr ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// The native call returns the bool boxed, so the result is read from the unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor above chains here after allocating.
		/// </summary>
		public BinCheckoutCurrencyDepot(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe WarningTextData _incorrectCurrencyWarning
		{
			get
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw reference stored at the field's offset inside the native object.
				IntPtr intPtr = *(IntPtr*)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(BinCheckoutCurrencyDepot.NativeFieldInfoPtr__incorrectCurrencyWarning));
				// A zero pointer means the field holds no object and maps to null. Otherwise the
				// pool supplies the managed wrapper for that pointer.
				return (!(intPtr == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<WarningTextData>(intPtr) : null;
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores through the garbage collector's write barrier so the native collector
				// tracks the new reference, which a plain memory write would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(BinCheckoutCurrencyDepot.NativeFieldInfoPtr__incorrectCurrencyWarning)), intPtr);
			}
		}

		public unsafe WarningTextData _uncheckedCurrencyWarning
		{
			get
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset read as _incorrectCurrencyWarning, with zero mapped to null.
				IntPtr intPtr = *(IntPtr*)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(BinCheckoutCurrencyDepot.NativeFieldInfoPtr__uncheckedCurrencyWarning));
				return (!(intPtr == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<WarningTextData>(intPtr) : null;
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Written through the write barrier for the same reason as the setter above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(BinCheckoutCurrencyDepot.NativeFieldInfoPtr__uncheckedCurrencyWarning)), intPtr);
			}
		}

		public unsafe AudioSourceController _depositAudioSourceController
		{
			get
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset read as the other properties, wrapped as AudioSourceController.
				IntPtr intPtr = *(IntPtr*)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(BinCheckoutCurrencyDepot.NativeFieldInfoPtr__depositAudioSourceController));
				return (!(intPtr == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<AudioSourceController>(intPtr) : null;
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(BinCheckoutCurrencyDepot.NativeFieldInfoPtr__depositAudioSourceController)), intPtr);
			}
		}

		public unsafe GameObject _depositEffect
		{
			get
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset read, wrapped as a GameObject.
				IntPtr intPtr = *(IntPtr*)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(BinCheckoutCurrencyDepot.NativeFieldInfoPtr__depositEffect));
				return (!(intPtr == global::System.IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(BinCheckoutCurrencyDepot.NativeFieldInfoPtr__depositEffect)), intPtr);
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor, and each property access uses them
		/// to look up the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__incorrectCurrencyWarning;

		private static readonly IntPtr NativeFieldInfoPtr__uncheckedCurrencyWarning;

		private static readonly IntPtr NativeFieldInfoPtr__depositAudioSourceController;

		private static readonly IntPtr NativeFieldInfoPtr__depositEffect;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and used by the
		/// constructor and TryDeposit.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryDeposit_Public_Virtual_Boolean_CheckoutCurrencyObject_0;

		static BinCheckoutCurrencyDepot()
		{
			// The class pointer must be stored first, since the class initialization and every
			// field and method lookup below take it.
			Il2CppClassPointerStore<BinCheckoutCurrencyDepot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "BinCheckoutCurrencyDepot");
			// Initializes the native class so its static state is ready before any field or method
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinCheckoutCurrencyDepot>.NativeClassPtr);
			BinCheckoutCurrencyDepot.NativeFieldInfoPtr__incorrectCurrencyWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinCheckoutCurrencyDepot>.NativeClassPtr, "_incorrectCurrencyWarning");
			BinCheckoutCurrencyDepot.NativeFieldInfoPtr__uncheckedCurrencyWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinCheckoutCurrencyDepot>.NativeClassPtr, "_uncheckedCurrencyWarning");
			BinCheckoutCurrencyDepot.NativeFieldInfoPtr__depositAudioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinCheckoutCurrencyDepot>.NativeClassPtr, "_depositAudioSourceController");
			BinCheckoutCurrencyDepot.NativeFieldInfoPtr__depositEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BinCheckoutCurrencyDepot>.NativeClassPtr, "_depositEffect");
			BinCheckoutCurrencyDepot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinCheckoutCurrencyDepot>.NativeClassPtr, 100667598);
			BinCheckoutCurrencyDepot.NativeMethodInfoPtr_TryDeposit_Public_Virtual_Boolean_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinCheckoutCurrencyDepot>.NativeClassPtr, 100667597);
		}
	}
}
