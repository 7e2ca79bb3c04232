/*
 * Exposes a native generic player action item class to managed code, where each member forwards to
 * the matching native method or field through the IL2CPP runtime API. The static constructor
 * resolves the closed native class for TData, initializes it, and caches the field and method
 * handles that the instance members read. Abstract or overridable members are first resolved
 * against the object's runtime class, so a native subclass's implementation runs; final members
 * and constructors are invoked directly. A native exception comes back through an out pointer and
 * is rethrown as a managed exception after each call. The two events can be reached through
 * add/remove methods or by reading and writing their delegate fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
#pragma warning disable CS0108


namespace Runtime.Player;

/// <summary>
/// Each instance wraps one native object. TData's class pointer store must already hold a native
/// class, because the static constructor builds the closed native class from it.
/// </summary>
public class PlayerActionItemBase<TData> : Il2CppSystem.Object where TData : PlayerActionItemData
{
	/// <summary>
	/// These are field handles, which the accessors near the end turn into byte offsets inside the
	/// native object. As static fields of a generic class, each closed TData type keeps its own
	/// set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnItemChanged;
	private static readonly nint NativeFieldInfoPtr_OnDropped;
	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;
	/// <summary>
	/// These are method handles, one per native member, all filled in by the static constructor
	/// before any instance member can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnItemChanged_Public_Virtual_Final_New_add_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_remove_OnItemChanged_Public_Virtual_Final_New_rem_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_add_OnDropped_Public_Virtual_Final_New_add_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_remove_OnDropped_Public_Virtual_Final_New_rem_Void_Action_0;
	/// <summary>
	/// Handles for abstract members are not invoked as they stand. They are passed to
	/// il2cpp_object_get_virtual_method to find the implementation on the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsDroppable_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsEquippable_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Quantity_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0;
	private static readonly nint NativeMethodInfoPtr_get_RarityColor_Public_Abstract_Virtual_New_get_Color_0;
	private static readonly nint NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_TData_0;
	private static readonly nint NativeMethodInfoPtr_set_Data_Protected_set_Void_TData_0;
	private static readonly nint NativeMethodInfoPtr_Runtime_Player_IPlayerActionItem_get_Data_Private_Virtual_Final_New_get_PlayerActionItemData_0;
	private static readonly nint NativeMethodInfoPtr_get_NameTerm_Public_Virtual_New_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnPickedUp_Public_Abstract_Virtual_New_Void_PlayerActionItemController_0;
	private static readonly nint NativeMethodInfoPtr_OnEquip_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnUnequip_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_PlayerActionItemInput_0;
	private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Abstract_Virtual_New_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_IEnumerable_1_PlayerActionItemInputEntry_0;
	private static readonly nint NativeMethodInfoPtr_InvokeOnItemChanged_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_InvokeOnDropped_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	static PlayerActionItemBase()
	{
		// Builds the closed class: fetch the open generic class by assembly, namespace and name,
		// and turn it and TData's class into runtime Type objects. Then call MakeGenericType with
		// TData and convert the resulting type handle back to a class pointer. The result is
		// stored where every later lookup and il2cpp_object_new read it, so this step must come
		// first.
		Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "PlayerActionItemBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initializer of the closed class before its fields and methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr);
		// Fields are found by their native names, and the third is the backing field of the Data
		// auto-property.
		NativeFieldInfoPtr_OnItemChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, "OnItemChanged");
		NativeFieldInfoPtr_OnDropped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, "OnDropped");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, "<Data>k__BackingField");
		// Methods are found by token within the closed class, so each pointer refers to this TData
		// instantiation rather than to the open generic definition.
		NativeMethodInfoPtr_add_OnItemChanged_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667315);
		NativeMethodInfoPtr_remove_OnItemChanged_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667316);
		NativeMethodInfoPtr_add_OnDropped_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667317);
		NativeMethodInfoPtr_remove_OnDropped_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667318);
		NativeMethodInfoPtr_get_IsDroppable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667319);
		NativeMethodInfoPtr_get_IsEquippable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667320);
		NativeMethodInfoPtr_get_Quantity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667321);
		NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667322);
		NativeMethodInfoPtr_get_RarityColor_Public_Abstract_Virtual_New_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667323);
		NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667324);
		NativeMethodInfoPtr_set_Data_Protected_set_Void_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667325);
		NativeMethodInfoPtr_Runtime_Player_IPlayerActionItem_get_Data_Private_Virtual_Final_New_get_PlayerActionItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667326);
		NativeMethodInfoPtr_get_NameTerm_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667327);
		NativeMethodInfoPtr_get_Index_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667328);
		NativeMethodInfoPtr_OnPickedUp_Public_Abstract_Virtual_New_Void_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667329);
		NativeMethodInfoPtr_OnEquip_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667330);
		NativeMethodInfoPtr_OnUnequip_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667331);
		NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_PlayerActionItemInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667332);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667333);
		NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667334);
		NativeMethodInfoPtr_InvokeOnItemChanged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667335);
		NativeMethodInfoPtr_InvokeOnDropped_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667336);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr, 100667337);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179182, XrefRangeEnd = 179186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void add_OnItemChanged(Il2CppSystem.Action value)
	{
		// The NotNull conversion runs once first and its result is dropped, so a wrapper with no
		// native object fails before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if the call throws, and stays zero otherwise.
		IntPtr exc = default(IntPtr);
		// This is the argument block for il2cpp_runtime_invoke, with one slot per parameter. A
		// reference-type argument is stored as the object pointer itself, and a null delegate
		// becomes a zero pointer because the plain conversion is used.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The add accessor is final, so its handle is invoked directly without a virtual lookup.
		// The returned pointer is unused for a void method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnItemChanged_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception into a managed one. When there is none, the method simply
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179186, XrefRangeEnd = 179190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_OnItemChanged(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Uses the same call pattern as add_OnItemChanged, with the remove accessor's handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnItemChanged_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179190, XrefRangeEnd = 179194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void add_OnDropped(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Uses the same pattern again, with the handle that adds to the OnDropped event.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDropped_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179194, XrefRangeEnd = 179198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_OnDropped(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Removes from OnDropped through its final accessor, invoked directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDropped_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual bool IsDroppable
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument block is null because the getter takes no parameters.
			void** ptr = null;
			// The abstract getter is resolved on the object's runtime class first, so the subclass
			// implementation runs instead of the abstract slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDroppable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual bool IsEquippable
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEquippable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is unboxed the same way as IsDroppable.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual int Quantity
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Quantity_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Int32 is read as is; no range is enforced here, so whatever count the
			// implementation returns, zero or negative included, comes through unchanged.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual Sprite Icon
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the implementation returned null and maps to null. Otherwise
			// the pooled managed wrapper for that native Sprite is returned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
		}
	}

	public unsafe virtual Color RarityColor
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RarityColor_Public_Abstract_Virtual_New_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Color is a value type, so its four float components are copied out of the boxed
			// result.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual TData Data
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The Data getter is final, so it is invoked directly without resolving an override.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned pointer to TData. valueTypeWouldBeBoxed tells the helper the
			// result would arrive boxed if TData were a value type.
			return IL2CPP.PointerToValueGeneric<TData>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	public unsafe virtual PlayerActionItemData ItemData
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Invokes the native explicit interface getter for Data, whose result is typed as
			// PlayerActionItemData rather than TData.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Runtime_Player_IPlayerActionItem_get_Data_Private_Virtual_Final_New_get_PlayerActionItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A null result maps to null, and anything else to a pooled wrapper of the base data
			// type.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerActionItemData>(intPtr2) : null;
		}
	}

	public unsafe virtual string NameTerm
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NameTerm_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted to a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual int Index
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179198, XrefRangeEnd = 179203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Index is overridable but not abstract, and it is still resolved on the runtime class
			// so an override takes effect.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	public unsafe virtual void OnPickedUp(PlayerActionItemController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		// controller occupies the single argument slot, and a null controller passes a zero
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPickedUp_Public_Abstract_Virtual_New_Void_PlayerActionItemController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	public unsafe virtual void OnEquip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// OnEquip takes no arguments and is resolved on the runtime class like every other
		// abstract member.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEquip_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	public unsafe virtual void OnUnequip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// OnUnequip follows the same pattern as OnEquip, with its own handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnequip_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	public unsafe virtual void Interact(Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputs);
		// Only this native-enumerable overload reaches native code. The managed overload below has
		// an empty body in this class, so a subclass must override it for a managed sequence to
		// have any effect.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed action items take the inputs as a managed sequence; the native items take the
	/// native enumerable above.
	/// </summary>
	public virtual void Interact(System.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
	{
	}

	/// <summary>
	/// Abstract on the native side, so it is resolved on the runtime class; no input passes a
	/// default one.
	/// </summary>
	public unsafe virtual void Tick(float deltaTime, PlayerActionItemInput? input)
	{
		// Value types are passed by address, so the slots hold pointers to the local deltaTime and
		// to a local copy of the input.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A local copy is needed so a plain PlayerActionItemInput address can be taken from the
		// nullable parameter.
		PlayerActionItemInput value = input.GetValueOrDefault();
		void** ptr = stackalloc void*[2];
		ptr[0] = &deltaTime;
		ptr[1] = &value;
		// Both pointers stay valid for the call because the locals live in this stack frame until
		// it returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_PlayerActionItemInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void FixedUpdateTick(float fixedDeltaTime)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		// fixedDeltaTime is passed by address, as deltaTime is in Tick, and the abstract method is
		// resolved on the runtime class.
		ptr[0] = &fixedDeltaTime;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdateTick_Public_Abstract_Virtual_New_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 179203, RefRangeEnd = 179238, XrefRangeStart = 179203, XrefRangeEnd = 179203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void InvokeOnItemChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// InvokeOnItemChanged is final, so there is no virtual lookup. Whatever the native method
		// does with the OnItemChanged delegate happens inside this call, and any exception from it
		// is rethrown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeOnItemChanged_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 179238, RefRangeEnd = 179249, XrefRangeStart = 179238, XrefRangeEnd = 179238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeOnDropped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Invoked directly with no arguments, like InvokeOnItemChanged, but this member is not
		// virtual on the managed side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeOnDropped_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerActionItemBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionItemBase<TData>>.NativeClassPtr))
	{
		// By now the pointer constructor has wrapped a newly allocated native object of the closed
		// class, and the native parameterless constructor still has to run on it.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Runs the protected native constructor on the new object. If it throws, the exception is
		// rethrown and construction of the wrapper fails.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed action items hand their data in; it is stored through the native setter.
	/// </summary>
	protected unsafe PlayerActionItemBase(TData data)
		: this()
	{
		// Runs after this() has allocated and constructed the native object, so the setter writes
		// into a fully built instance. data is passed as an object pointer, and null stores a zero
		// pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The protected native setter is not virtual, so its handle is invoked directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Protected_set_Void_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also uses it to attach the object it allocates.
	/// </summary>
	public PlayerActionItemBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Action OnItemChanged
	{
		get
		{
			// The field address is the native object pointer plus the offset from the cached field
			// handle, with the offset widened through uint before the pointer arithmetic.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemChanged));
			// Reads the stored delegate reference, where zero means no handler is set.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A non-zero pointer is turned into a pooled managed Action wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store, so the
			// collector tracks the new reference. Assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action OnDropped
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDropped));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Read the same way as OnItemChanged, at the OnDropped field's offset.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store, so assigning here replaces the whole delegate
			// rather than adding one handler.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDropped)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a read-only view of the Data backing field, taken straight from object memory
	/// without calling the native getter.
	/// </summary>
	public unsafe TData _Data_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			// isFieldPointer is true because intPtr points at the field slot rather than at a
			// returned object, so the helper reads the reference stored there.
			return IL2CPP.PointerToValueGeneric<TData>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}
}
