/*
 * Lets managed code call into a customer type that lives in the native IL2CPP runtime, through a
 * wrapper class standing for that type. The static constructor runs first. It finds the native
 * class and stores one method handle per member in the static fields. Every wrapper member then
 * follows the same path: check the native object, find the implementation on the object's actual
 * class, invoke it, rethrow any native exception, and turn the raw result into a managed value.
 * The only shared state is those static handles, written once and read by every call afterwards.
 */
using Runtime.Item;
using Runtime.Player;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Mob.Customer;

/// <summary>
/// The wrapper holds only the native object pointer given to the base class. Every member forwards
/// to the native object, so no state is kept on the managed side.
/// </summary>
public class ICustomerEntity : Il2CppObjectBase
{
	/// <summary>
	/// Each of these static fields holds a native method handle found in the static constructor.
	/// The long names record the member's name, its modifiers and its signature. A wrapper uses its
	/// handle to find the implementation on the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_CustomerSatisfied_Public_Abstract_Virtual_New_add_Void_Action_1_ICustomerEntity_0;

	private static readonly nint NativeMethodInfoPtr_remove_CustomerSatisfied_Public_Abstract_Virtual_New_rem_Void_Action_1_ICustomerEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_NameTerm_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AwaitingCurrencyTotal_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrencyDepot_Public_Abstract_Virtual_New_get_CustomerCurrencyDepot_0;

	private static readonly nint NativeMethodInfoPtr_TradeAccepted_Public_Abstract_Virtual_New_IEnumerable_1_CheckoutCurrencyObject_0;

	private static readonly nint NativeMethodInfoPtr_TradeCompleted_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TradeDeclined_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetNewQueuePosition_Public_Abstract_Virtual_New_Void_QueuePosition_0;

	private static readonly nint NativeMethodInfoPtr_OnServerLeft_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnServerJoined_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPleadingAtCheckout_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_OwedCurrency_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AdditionalSpace_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_BeginPleadingAtCheckout_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnPleaResolvedAtCheckout_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefundCurrency_Public_Abstract_Virtual_New_Void_CurrencyData_Int32_0;

	/// <summary>
	/// Runs once, before any member of the wrapper is used, so every handle below is set before a
	/// call can read it.
	/// </summary>
	static ICustomerEntity()
	{
		// The class pointer is stored first because every later lookup passes it in. If the lookup
		// fails, the method lookups below get an unusable class pointer.
		Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Customer", "ICustomerEntity");
		// Each method is found by its numeric token within the class just resolved. A handle that
		// resolves wrongly only fails later, when its wrapper member is called.
		NativeMethodInfoPtr_add_CustomerSatisfied_Public_Abstract_Virtual_New_add_Void_Action_1_ICustomerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671166);
		NativeMethodInfoPtr_remove_CustomerSatisfied_Public_Abstract_Virtual_New_rem_Void_Action_1_ICustomerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671167);
		NativeMethodInfoPtr_get_Enabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671168);
		NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671169);
		NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671170);
		NativeMethodInfoPtr_get_NameTerm_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671171);
		NativeMethodInfoPtr_get_AwaitingCurrencyTotal_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671172);
		NativeMethodInfoPtr_get_CurrencyDepot_Public_Abstract_Virtual_New_get_CustomerCurrencyDepot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671173);
		NativeMethodInfoPtr_TradeAccepted_Public_Abstract_Virtual_New_IEnumerable_1_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671174);
		NativeMethodInfoPtr_TradeCompleted_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671175);
		NativeMethodInfoPtr_TradeDeclined_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671176);
		NativeMethodInfoPtr_SetNewQueuePosition_Public_Abstract_Virtual_New_Void_QueuePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671177);
		NativeMethodInfoPtr_OnServerLeft_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671178);
		NativeMethodInfoPtr_OnServerJoined_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671179);
		NativeMethodInfoPtr_get_IsPleadingAtCheckout_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671180);
		NativeMethodInfoPtr_get_OwedCurrency_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671181);
		NativeMethodInfoPtr_get_AdditionalSpace_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671182);
		NativeMethodInfoPtr_BeginPleadingAtCheckout_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671183);
		NativeMethodInfoPtr_OnPleaResolvedAtCheckout_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671184);
		NativeMethodInfoPtr_RefundCurrency_Public_Abstract_Virtual_New_Void_CurrencyData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomerEntity>.NativeClassPtr, 100671185);
	}

	/// <summary>
	/// Wraps a native object the caller already has. No check of the pointer happens here; a zero
	/// pointer is only caught when a member calls Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public ICustomerEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Subscribes a delegate to the native CustomerSatisfied event. The delegate must be an
	/// Il2CppSystem.Action so the native side can hold it.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_CustomerSatisfied(Il2CppSystem.Action<ICustomerEntity> value)
	{
		// The result is discarded. The call still throws at once if this wrapper holds no native
		// object, so the invoke never runs on a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2;
		// Native invoke takes its arguments as an array of pointers. One slot on the stack is
		// enough for the single delegate argument. A null delegate goes in as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The interface handle is abstract, so il2cpp_object_get_virtual_method first finds the
		// implementation on the object's runtime class, and only that is invoked. Any native
		// exception comes back through the out parameter instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_CustomerSatisfied_Public_Abstract_Virtual_New_add_Void_Action_1_ICustomerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
		// Turns a non-zero native exception pointer into a managed throw. Without this line, a
		// failure on the native side would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Mirrors add_CustomerSatisfied: it passes the delegate the same way, so removal works on the
	/// delegate the native side receives from that pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_CustomerSatisfied(Il2CppSystem.Action<ICustomerEntity> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_CustomerSatisfied_Public_Abstract_Virtual_New_rem_Void_Action_1_ICustomerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// For value-type results the native invoke returns a boxed object. The getter unboxes it and
	/// reads the raw value.
	/// </summary>
	public virtual unsafe bool Enabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Enabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox gives a pointer to the boxed data, which is read as a bool. This
			// step relies on the native method really returning a boxed Boolean.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	/// <summary>
	/// For reference results the getter returns null when the native call returns a zero pointer.
	/// Otherwise it returns a managed wrapper around the native Unity object.
	/// </summary>
	public virtual unsafe Transform Transform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The zero check comes before the pool lookup, so a native null becomes a managed null
			// and no wrapper is made around a zero pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
	}

	/// <summary>
	/// Follows the same null-or-wrap path as Transform, but requests a GameObject wrapper.
	/// </summary>
	public virtual unsafe GameObject Root
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Returns the native string result as a managed string.
	/// </summary>
	public virtual unsafe string NameTerm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NameTerm_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The returned pointer is a native string object, not a boxed value, so it is
			// converted rather than unboxed.
			return IL2CPP.Il2CppStringToManaged(value2);
		}
	}

	/// <summary>
	/// The native Int32 comes back boxed, and the getter unboxes it the same way as Enabled.
	/// </summary>
	public virtual unsafe int AwaitingCurrencyTotal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AwaitingCurrencyTotal_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The getter reads four bytes from the unboxed data. A native type that does not match
			// would give a wrong value, not an error.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	/// <summary>
	/// Returns null when the native side has no depot. Otherwise it returns a CustomerCurrencyDepot
	/// wrapper for the native object.
	/// </summary>
	public virtual unsafe CustomerCurrencyDepot CurrencyDepot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrencyDepot_Public_Abstract_Virtual_New_get_CustomerCurrencyDepot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomerCurrencyDepot>(intPtr);
		}
	}

	/// <summary>
	/// Returns the native enumerable itself, wrapped as an Il2CppSystem enumerable. Enumerating it
	/// calls back into the native runtime, and a zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<CheckoutCurrencyObject> TradeAccepted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TradeAccepted_Public_Abstract_Virtual_New_IEnumerable_1_CheckoutCurrencyObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Pool lookup with the generic interface type lets the caller use the result through the
		// Il2CppSystem IEnumerable members.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CheckoutCurrencyObject>>(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. The invoke result is stored but never read, and only
	/// the exception pointer is checked.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void TradeDeclined()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// A null argument array matches the native method's empty parameter list.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TradeDeclined_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes the QueuePosition as a native object pointer. As with the delegate in
	/// add_CustomerSatisfied, a null position goes in as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetNewQueuePosition(QueuePosition position)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(position);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetNewQueuePosition_Public_Abstract_Virtual_New_Void_QueuePosition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same call path as TradeDeclined: no arguments, the return is ignored, and only a native
	/// exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnServerLeft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnServerLeft_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same call path as OnServerLeft. The two are separate native methods, with handles found by
	/// different tokens.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnServerJoined()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnServerJoined_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Unboxes a boolean result in the same way as Enabled.
	/// </summary>
	public virtual unsafe bool IsPleadingAtCheckout
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPleadingAtCheckout_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	/// <summary>
	/// Unboxes an Int32 result in the same way as AwaitingCurrencyTotal.
	/// </summary>
	public virtual unsafe int OwedCurrency
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OwedCurrency_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	/// <summary>
	/// Unboxes a single-precision float result.
	/// </summary>
	public virtual unsafe float AdditionalSpace
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AdditionalSpace_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The unboxed data is read as a four-byte float. This matches the Single return type
			// named in the handle field.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}
}
