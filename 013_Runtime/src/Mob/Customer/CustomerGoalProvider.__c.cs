/*
 * Gives managed code access to the native nested type "<>c" of CustomerGoalProvider, with its two
 * static fields and two methods, through the IL2CPP runtime. The static constructor resolves the
 * class pointer, both field handles and both method handles once, and every accessor and method
 * below needs them. Static getters copy the native field into a local pointer and wrap it from the
 * object pool. Setters unwrap the managed value and write the pointer back.
 * _CreateGoalWeightings_b__2_0 maps a customer to a TradeOffer by invoking the native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;

namespace Runtime.Mob.Customer;

public partial class CustomerGoalProvider
{
	[Serializable]
	[ObfuscatedName("Runtime.Mob.Customer.CustomerGoalProvider+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", which holds an instance of this same type and
		/// is read and written through __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for "&lt;&gt;9__2_0", a static Func from ICustomerEntity to TradeOffer exposed by
		/// __9__2_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateGoalWeightings_b__2_0_Internal_TradeOffer_ICustomerEntity_0;

		public unsafe static CustomerGoalProvider.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the native field holds no object, so null is returned
				// instead of wrapping address zero.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CustomerGoalProvider.__c>(value);
			}
			set
			{
				// Assigning null stores a zero pointer and clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<ICustomerEntity, Runtime.Item.TradeOffer> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ICustomerEntity, Runtime.Item.TradeOffer>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is looked up by name under the outer class pointer, so that pointer
			// must already be resolved.
			Il2CppClassPointerStore<CustomerGoalProvider.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomerGoalProvider>.NativeClassPtr, "<>c");
			// Native class initialization runs before the fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomerGoalProvider.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerGoalProvider.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerGoalProvider.__c>.NativeClassPtr, "<>9__2_0");
			// Methods are resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerGoalProvider.__c>.NativeClassPtr, 100671153);
			NativeMethodInfoPtr__CreateGoalWeightings_b__2_0_Internal_TradeOffer_ICustomerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerGoalProvider.__c>.NativeClassPtr, 100671154);
		}

		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomerGoalProvider.__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated by il2cpp_object_new, and
			// any native exception is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214733, XrefRangeEnd = 214739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Runtime.Item.TradeOffer _CreateGoalWeightings_b__2_0(ICustomerEntity customer)
		{
			// This call only checks that the wrapper points to a native object and throws if it
			// does not. Its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array. A null customer is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)customer);
			IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGoalWeightings_b__2_0_Internal_TradeOffer_ICustomerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TradeOffer>(result2);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
