/*
 * Exposes a native IL2CPP ScriptableObject to managed code through Il2CppInterop; it holds an item
 * type, a name term, a droppable flag, an icon sprite and two layer masks. The static constructor
 * resolves the native class, field and method handles once. After that, each property takes one of
 * two routes. It either calls a native accessor through il2cpp_runtime_invoke and converts the
 * result, or it reads and writes the auto-property backing field in place at its runtime offset.
 * Native exceptions raised by invoked methods are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Player;

/// <summary>
/// Managed proxy for a native object: an instance wraps a pointer to the IL2CPP object and all
/// state lives on the native side, so two wrappers around the same pointer see the same values.
/// </summary>
public class PlayerActionItemData : ScriptableObject
{
	/// <summary>
	/// Field handles for the six auto-property backing fields, set once by the static constructor
	/// and used only to look up each field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ItemType_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__NameTerm_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsDroppable_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__InteractableLayerMask_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__BlockingLayerMask_k__BackingField;
	/// <summary>
	/// Method handles for the native getters, setters and parameterless constructor, resolved by
	/// metadata token in the static constructor; the wrappers below pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ItemType_Public_get_PlayerActionItemType_0;
	private static readonly nint NativeMethodInfoPtr_set_ItemType_Private_set_Void_PlayerActionItemType_0;
	private static readonly nint NativeMethodInfoPtr_get_NameTerm_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_NameTerm_Private_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_IsDroppable_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsDroppable_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;
	private static readonly nint NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0;
	private static readonly nint NativeMethodInfoPtr_get_InteractableLayerMask_Public_get_LayerMask_0;
	private static readonly nint NativeMethodInfoPtr_set_InteractableLayerMask_Private_set_Void_LayerMask_0;
	private static readonly nint NativeMethodInfoPtr_get_BlockingLayerMask_Public_get_LayerMask_0;
	private static readonly nint NativeMethodInfoPtr_set_BlockingLayerMask_Private_set_Void_LayerMask_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	/// <summary>
	/// Reads the item type by running the native getter rather than touching the backing field, so
	/// any logic inside that getter still applies.
	/// </summary>
	public unsafe PlayerActionItemType ItemType
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		get
		{
			// Converting this with the NotNull helper before invoking stops the call early when
			// the wrapper has no native object behind it; the returned pointer is not needed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemType_Public_get_PlayerActionItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception reported through the out parameter is rethrown here as a managed
			// exception, before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to a
			// pointer to the enum value, which is then copied out.
			return *(PlayerActionItemType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Name term string; the getter copies the native string into a new managed string, and the
	/// setter converts the other way before invoking.
	/// </summary>
	public unsafe string NameTerm
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The setter's single argument goes in a one-slot stack array; for a reference type
			// the slot holds the object pointer itself, here the native copy of value.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameTerm_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Droppable flag, read through the native getter and unboxed the same way as ItemType.
	/// </summary>
	public unsafe bool IsDroppable
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDroppable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Icon sprite; reference results come back as object pointers, not boxes, so no unboxing is
	/// needed.
	/// </summary>
	public unsafe Sprite Icon
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr spritePointer = result;
			Sprite sprite;
			// A zero pointer means the native side returned null, which maps to a managed null
			// instead of a wrapper around address zero.
			if (result != IntPtr.Zero)
			{
				sprite = Il2CppObjectPool.Get<Sprite>(spritePointer);
			}
			else
			{
				sprite = null;
			}
			return sprite;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Layer mask for interaction, returned as a copy of the unboxed struct.
	/// </summary>
	public unsafe LayerMask InteractableLayerMask
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractableLayerMask_Public_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Blocking layer mask, read the same way; only getters are wrapped for the two masks.
	/// </summary>
	public unsafe LayerMask BlockingLayerMask
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockingLayerMask_Public_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it from the class pointer stored by
	/// the static constructor, the pointer constructor wraps it, and only then is the native
	/// parameterless constructor run on it.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe PlayerActionItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains through here after allocating.
	/// </summary>
	public PlayerActionItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the backing field: the address is the object pointer plus the field's
	/// runtime offset, so reads and writes skip the native accessors. For example, an offset of 24
	/// on an object at address 4096 reads the enum at 4120.
	/// </summary>
	public unsafe PlayerActionItemType _ItemType_k__BackingField
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField));
			return *(PlayerActionItemType*)(void*)fieldPointer;
		}
		// Value-type fields are written straight into native memory; no write barrier is needed
		// because no object reference is stored.
		set
		{
			*(PlayerActionItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField)) = value;
		}
	}

	public unsafe string _NameTerm_k__BackingField
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameTerm_k__BackingField));
			// The field holds a raw native string pointer, which is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field so
			// the garbage collector records the new reference; a plain memory write could let an
			// incremental collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameTerm_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsDroppable_k__BackingField
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDroppable_k__BackingField));
			return *(bool*)(void*)fieldPointer;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDroppable_k__BackingField)) = value;
		}
	}

	public unsafe Sprite _Icon_k__BackingField
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
			IntPtr spritePointer = *(nint*)(void*)fieldPointer;
			Sprite sprite;
			// Same null handling as the Icon getter: a zero pointer in the field yields null,
			// anything else a pooled Sprite wrapper.
			if (spritePointer != IntPtr.Zero)
			{
				sprite = Il2CppObjectPool.Get<Sprite>(spritePointer);
			}
			else
			{
				sprite = null;
			}
			return sprite;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also barriered, because a Sprite reference is stored; a null value is written as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mask fields are plain structs, read and written in place like the item type.
	/// </summary>
	public unsafe LayerMask _InteractableLayerMask_k__BackingField
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractableLayerMask_k__BackingField));
			return *(LayerMask*)(void*)fieldPointer;
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractableLayerMask_k__BackingField)) = value;
		}
	}

	public unsafe LayerMask _BlockingLayerMask_k__BackingField
	{
		get
		{
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockingLayerMask_k__BackingField));
			return *(LayerMask*)(void*)fieldPointer;
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockingLayerMask_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once before first use of the class. The class pointer must be stored first, because
	/// every field and method lookup below is made against it. il2cpp_runtime_class_init then runs
	/// the native static initializer, so the class is ready before any instance is created.
	/// </summary>
	static PlayerActionItemData()
	{
		Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "PlayerActionItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr);
		// Fields are found by the runtime names of the auto-property backing fields, which include
		// angle brackets.
		NativeFieldInfoPtr__ItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, "<ItemType>k__BackingField");
		NativeFieldInfoPtr__NameTerm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, "<NameTerm>k__BackingField");
		NativeFieldInfoPtr__IsDroppable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, "<IsDroppable>k__BackingField");
		NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, "<Icon>k__BackingField");
		NativeFieldInfoPtr__InteractableLayerMask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, "<InteractableLayerMask>k__BackingField");
		NativeFieldInfoPtr__BlockingLayerMask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, "<BlockingLayerMask>k__BackingField");
		// Methods are found by metadata token, so these must match the loaded Runtime.dll; a
		// mismatch yields a wrong or missing method handle.
		NativeMethodInfoPtr_get_ItemType_Public_get_PlayerActionItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, 100667386);
		NativeMethodInfoPtr_set_ItemType_Private_set_Void_PlayerActionItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, 100667387);
		NativeMethodInfoPtr_get_NameTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, 100667388);
		NativeMethodInfoPtr_set_NameTerm_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, 100667389);
		NativeMethodInfoPtr_get_IsDroppable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, 100667390);
		NativeMethodInfoPtr_set_IsDroppable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, 100667391);
		NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, 100667392);
		NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, 100667393);
		NativeMethodInfoPtr_get_InteractableLayerMask_Public_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, 100667394);
		NativeMethodInfoPtr_set_InteractableLayerMask_Private_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, 100667395);
		NativeMethodInfoPtr_get_BlockingLayerMask_Public_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, 100667396);
		NativeMethodInfoPtr_set_BlockingLayerMask_Private_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, 100667397);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionItemData>.NativeClassPtr, 100667398);
	}
}
