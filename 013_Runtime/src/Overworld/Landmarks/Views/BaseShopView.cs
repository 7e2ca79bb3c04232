/*
 * Exposes a native IL2CPP shop view object to managed code. The static constructor resolves the
 * native class, five field handles and twelve method handles once, and each wrapper member then
 * uses those handles. Event accessors, Show, Hide, basket edits, Cancel and InvokeCompleted each
 * pack their arguments into a stack array, call il2cpp_runtime_invoke on the native method, and
 * rethrow any native exception as a managed one. Virtual members first look up the override for
 * the object's runtime class, so a subclass's native implementation runs. Properties read and
 * write the native fields directly at their runtime offsets, with a GC write barrier on each
 * store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Runtime.Overworld.Landmarks.Data;
using Runtime.Shop;
using Runtime.Staff;
using UnityEngine;

namespace Runtime.Overworld.Landmarks.Views;

/// <summary>
/// Declares no instance fields of its own, so all state lives in the native object this wrapper
/// points to. The IntPtr constructor hands that pointer to the MonoBehaviour base wrapper.
/// </summary>
public class BaseShopView : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled in by the static constructor. The properties pass them to
	/// il2cpp_field_get_offset to locate each field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Cancelled;

	private static readonly IntPtr NativeFieldInfoPtr_Completed;

	private static readonly IntPtr NativeFieldInfoPtr__jobTypeData;

	private static readonly IntPtr NativeFieldInfoPtr_Basket;

	private static readonly IntPtr NativeFieldInfoPtr__shop;

	/// <summary>
	/// Method handles for the event add and remove accessors are looked up by metadata token rather
	/// than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_Cancelled_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Cancelled_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_List_1_ShopItemEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_List_1_ShopItemEntry_0;

	/// <summary>
	/// The Show and Hide wrappers treat these handles as slots to resolve against the object's
	/// runtime class, not as code to call directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_IShop_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItemEntryToBasket_Public_Virtual_New_Void_ShopItemEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItemEntryFromBasket_Public_Virtual_New_Void_ShopItemEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_New_Void_0;

	/// <summary>
	/// The InvokeCompleted and constructor handles are invoked directly, without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeCompleted_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static BaseShopView()
	{
		// The class pointer must be stored first, because class init and every field and method
		// lookup below read it back.
		Il2CppClassPointerStore<BaseShopView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", "BaseShopView");
		// Runs the native class's static initialization before any wrapper member touches an
		// instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseShopView>.NativeClassPtr);
		IntPtr classPointer = Il2CppClassPointerStore<BaseShopView>.NativeClassPtr;
		// Fields are looked up by their native names, so these strings must match the native class
		// exactly.
		NativeFieldInfoPtr_Cancelled = IL2CPP.GetIl2CppField(classPointer, "Cancelled");
		NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(classPointer, "Completed");
		NativeFieldInfoPtr__jobTypeData = IL2CPP.GetIl2CppField(classPointer, "_jobTypeData");
		NativeFieldInfoPtr_Basket = IL2CPP.GetIl2CppField(classPointer, "Basket");
		NativeFieldInfoPtr__shop = IL2CPP.GetIl2CppField(classPointer, "_shop");
		// Methods are looked up by token, so each token must belong to this class's metadata for
		// its handle to reach the intended method.
		NativeMethodInfoPtr_add_Cancelled_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669756);
		NativeMethodInfoPtr_remove_Cancelled_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669757);
		NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_List_1_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669758);
		NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_List_1_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669759);
		NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669760);
		NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669761);
		NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_IShop_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669762);
		NativeMethodInfoPtr_AddItemEntryToBasket_Public_Virtual_New_Void_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669763);
		NativeMethodInfoPtr_RemoveItemEntryFromBasket_Public_Virtual_New_Void_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669764);
		NativeMethodInfoPtr_Cancel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669765);
		NativeMethodInfoPtr_InvokeCompleted_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669766);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669767);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 202030, RefRangeEnd = 202032, XrefRangeStart = 202026, XrefRangeEnd = 202030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Cancelled(Il2CppSystem.Action value)
	{
		// Checks that this wrapper has a native object before the argument array is built. The
		// result is discarded because the same call is repeated at the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds one slot per native parameter. The array lives on the stack only for this call,
		// which is enough because il2cpp_runtime_invoke returns before the method does.
		IntPtr* arguments = stackalloc IntPtr[1];
		// A null delegate becomes a zero pointer, so the native accessor receives null.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = IntPtr.Zero;
		// Non-virtual call: the resolved handle is invoked as-is on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Cancelled_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception. When the
		// invoke succeeds, exception stays zero and nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 202036, RefRangeEnd = 202040, XrefRangeStart = 202032, XrefRangeEnd = 202036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Cancelled(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = IntPtr.Zero;
		// Same single-slot marshalling as add_Cancelled, but with the remove accessor's handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Cancelled_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 202045, RefRangeEnd = 202047, XrefRangeStart = 202040, XrefRangeEnd = 202045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Completed(Il2CppSystem.Action<List<ShopItemEntry>> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// The handler is typed to take a native List of ShopItemEntry and is marshalled the same
		// way as the Cancelled delegate.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_List_1_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 202052, RefRangeEnd = 202056, XrefRangeStart = 202047, XrefRangeEnd = 202052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Completed(Il2CppSystem.Action<List<ShopItemEntry>> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = IntPtr.Zero;
		// Mirrors add_Completed with the remove accessor's handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_List_1_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the base slot to the implementation of this
		// object's runtime class, so a subclass's Show runs. The arguments pointer is null because
		// Show takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Uses the same virtual resolution as Show, so the runtime class's Hide runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202061, XrefRangeEnd = 202064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddItemEntryToBasket(ShopItemEntry itemEntry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// The cast to Il2CppObjectBase selects the wrapped-object conversion. A null entry is
		// passed as a zero pointer.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemEntry);
		IntPtr exception = IntPtr.Zero;
		// Dispatches through the runtime class so a subclass's basket handling runs instead of the
		// base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItemEntryToBasket_Public_Virtual_New_Void_ShopItemEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202064, XrefRangeEnd = 202070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RemoveItemEntryFromBasket(ShopItemEntry itemEntry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// Converted the same way as in AddItemEntryToBasket, so a null entry also arrives natively
		// as null.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemEntry);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveItemEntryFromBasket_Public_Virtual_New_Void_ShopItemEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 149551, RefRangeEnd = 149553, XrefRangeStart = 149551, XrefRangeEnd = 149553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Cancel is resolved virtually like the other overridable members, so the runtime class's
		// implementation runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cancel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void InvokeCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invoked directly by handle, so the base implementation runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeCompleted_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202078, RefRangeEnd = 202079, XrefRangeStart = 202070, XrefRangeEnd = 202078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseShopView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseShopView>.NativeClassPtr))
	{
		// By this point il2cpp_object_new has allocated a fresh native object and the base wrapper
		// holds it. This invoke runs the native constructor on that object.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for pointers that
	/// already refer to a constructed instance.
	/// </summary>
	public BaseShopView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the delegate field directly rather than through the event accessors, so
	/// setting it replaces every handler instead of adding one.
	/// </summary>
	public unsafe Il2CppSystem.Action Cancelled
	{
		get
		{
			// The field address is the object's base address plus the field's runtime offset.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cancelled));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native delegate.
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. A plain pointer write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cancelled)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<List<ShopItemEntry>> Completed
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<List<ShopItemEntry>>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as Cancelled. Assigning null clears the
	/// native reference.
	/// </summary>
	public unsafe StaffJobTypeData _jobTypeData
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobTypeData));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<StaffJobTypeData>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobTypeData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native list itself, so Add or Remove through it
	/// changes the object's basket directly.
	/// </summary>
	public unsafe List<ShopItemEntry> Basket
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Basket));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ShopItemEntry>>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Basket)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The interface-typed value is cast to Il2CppObjectBase for conversion. An implementation that
	/// is not a wrapped native object fails that cast with InvalidCastException.
	/// </summary>
	public unsafe IShop _shop
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shop));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			// As with the other fields, a zero pointer yields null rather than a wrapper.
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IShop>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shop)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
