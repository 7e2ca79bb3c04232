/*
 * Wraps a native IL2CPP object of the action bar item view class so managed C# can call its
 * methods and reach its fields through raw pointers. The static constructor must run first: it
 * resolves the native class, runs its class initialiser, finds each field by name and each method
 * by metadata token, and every other member relies on those handles. Method wrappers put their
 * arguments in a small stack array, call il2cpp_runtime_invoke on this object's Pointer, and
 * rethrow any exception raised on the native side. Results that are references come back through
 * Il2CppObjectPool, with a zero pointer becoming null. Field properties find the field at the
 * object pointer plus its native offset, storing references through a GC write barrier and copying
 * Color values raw.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Player.View;

/// <summary>
/// An instance is only a managed handle around a native object, whose address is the inherited
/// Pointer; all state lives in native memory.
/// </summary>
public class PlayerActionBarItemView : MonoBehaviour
{
	/// <summary>
	/// Field-info handles are filled once by the static constructor from field names, and each
	/// backing property below passes one of them to FieldAddress.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Toggle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__icon;
	private static readonly IntPtr NativeFieldInfoPtr__rarityImage;
	private static readonly IntPtr NativeFieldInfoPtr__quantityText;
	private static readonly IntPtr NativeFieldInfoPtr__hotkeyText;
	private static readonly IntPtr NativeFieldInfoPtr__notificationLocalize;
	private static readonly IntPtr NativeFieldInfoPtr__animator;
	private static readonly IntPtr NativeFieldInfoPtr__durabilityImage;
	private static readonly IntPtr NativeFieldInfoPtr__durabilityObject;
	private static readonly IntPtr NativeFieldInfoPtr__multiItemContainer;
	private static readonly IntPtr NativeFieldInfoPtr__multiItemIconPrefab;
	private static readonly IntPtr NativeFieldInfoPtr__unselectedColor;
	private static readonly IntPtr NativeFieldInfoPtr__selectedColor;
	private static readonly IntPtr NativeFieldInfoPtr__backgroundView;
	private static readonly IntPtr NativeFieldInfoPtr__canvasGroup;
	private static readonly IntPtr NativeFieldInfoPtr__actionItem;
	private static readonly IntPtr NativeFieldInfoPtr__multiIcons;
	/// <summary>
	/// Method-info handles are resolved by metadata token in the static constructor and passed as
	/// the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AssignedItem_Public_get_IPlayerActionItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Toggle_Private_set_Void_Toggle_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_IPlayerActionItem_ToggleGroup_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowNotification_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnToggleChanged_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemChanged_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateDurabilityUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ComputeDisplayQuantity_Private_Int32_IPlayerActionItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshMultiItemUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearMultiIcons_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IPlayerActionItem AssignedItem
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The call passes a null argument array because the getter takes no parameters, and
			// this object's Pointer is the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssignedItem_Public_get_IPlayerActionItem_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			// Any managed exception thrown inside the native call comes back through exc and is
			// rethrown here before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
			// native object.
			IPlayerActionItem result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayerActionItem>(intPtr2));
			return result;
		}
	}

	/// <summary>
	/// The getter and setter each forward to their own native accessor, so neither one touches
	/// _Toggle_k__BackingField directly.
	/// </summary>
	public unsafe Toggle Toggle
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Toggle result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2));
			return result;
		}
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		set
		{
			// The one-slot stack array holds the single argument; a null value is passed as
			// IntPtr.Zero so the native setter receives null. The slot only needs to live for this
			// synchronous call.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Toggle_Private_set_Void_Toggle_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187504, XrefRangeEnd = 187526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnDestroy()
	{
		// Forwards to the native method with no arguments; it runs whenever this wrapper is
		// called, not only when Unity calls it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187590, XrefRangeEnd = 187594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void ShowNotification(string term)
	{
		// The managed string is converted to a new native string, and that pointer is the single
		// argument passed on.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(term);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNotification_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187599, XrefRangeEnd = 187619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnItemChanged()
	{
		// Takes no arguments and returns nothing; a native exception is rethrown by the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemChanged_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187633, RefRangeEnd = 187635, XrefRangeStart = 187619, XrefRangeEnd = 187633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe void UpdateDurabilityUI()
	{
		// Like the other void wrappers, it has an effect only through the native object's state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDurabilityUI_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187646, RefRangeEnd = 187648, XrefRangeStart = 187635, XrefRangeEnd = 187646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe int ComputeDisplayQuantity(IPlayerActionItem item)
	{
		// The item's native pointer, or IntPtr.Zero for null, is the single argument.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = ((Il2CppObjectBase)item)?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeDisplayQuantity_Private_Int32_IPlayerActionItem_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and its
		// raw int read; for example, a boxed 5 gives back a pointer to the int 5, and 5 is
		// returned.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187726, RefRangeEnd = 187729, XrefRangeStart = 187648, XrefRangeEnd = 187726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	public unsafe void RefreshMultiItemUI()
	{
		// Forwards with no arguments; any work on the multi-item icons happens in native code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshMultiItemUI_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187729, XrefRangeEnd = 187746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void ClearMultiIcons()
	{
		// Forwards with no arguments and returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMultiIcons_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object first, so Pointer
	/// is valid before the native constructor runs on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187746, XrefRangeEnd = 187754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe PlayerActionBarItemView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr))
	{
		// Allocation alone leaves the native fields at their defaults; this call runs the native
		// parameterless constructor on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without any native call, which is the path Il2CppObjectPool
	/// and the parameterless constructor use.
	/// </summary>
	public PlayerActionBarItemView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds the field's native byte offset to the object's address; for an object at 0x1000 and an
	/// offset of 0x20, the result is 0x1020.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		// The address is only valid while the native object exists, because it points straight
		// into its memory.
		return (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Reads the pointer-sized reference stored at the field; a zero pointer gives null, and
	/// anything else is wrapped by the pool as T.
	/// </summary>
	private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector registers the
	/// new reference, which a plain pointer write would skip; null is stored as a zero pointer.
	/// </summary>
	private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, FieldAddress(fieldInfo), value?.Pointer ?? IntPtr.Zero);
	}

	/// <summary>
	/// Reads and writes the hidden storage of the Toggle property directly, bypassing both native
	/// accessors.
	/// </summary>
	public Toggle _Toggle_k__BackingField
	{
		get => ReadObjectField<Toggle>(NativeFieldInfoPtr__Toggle_k__BackingField);
		set => WriteObjectField(NativeFieldInfoPtr__Toggle_k__BackingField, value);
	}

	public Image _icon
	{
		get => ReadObjectField<Image>(NativeFieldInfoPtr__icon);
		set => WriteObjectField(NativeFieldInfoPtr__icon, value);
	}

	public Image _rarityImage
	{
		get => ReadObjectField<Image>(NativeFieldInfoPtr__rarityImage);
		set => WriteObjectField(NativeFieldInfoPtr__rarityImage, value);
	}

	public TextMeshProUGUI _quantityText
	{
		get => ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr__quantityText);
		set => WriteObjectField(NativeFieldInfoPtr__quantityText, value);
	}

	public TextMeshProUGUI _hotkeyText
	{
		get => ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr__hotkeyText);
		set => WriteObjectField(NativeFieldInfoPtr__hotkeyText, value);
	}

	/// <summary>
	/// Holds a reference to an I2 Localization Localize component, read and written like the other
	/// reference fields.
	/// </summary>
	public I2.Loc.Localize _notificationLocalize
	{
		get => ReadObjectField<I2.Loc.Localize>(NativeFieldInfoPtr__notificationLocalize);
		set => WriteObjectField(NativeFieldInfoPtr__notificationLocalize, value);
	}

	public Animator _animator
	{
		get => ReadObjectField<Animator>(NativeFieldInfoPtr__animator);
		set => WriteObjectField(NativeFieldInfoPtr__animator, value);
	}

	public Image _durabilityImage
	{
		get => ReadObjectField<Image>(NativeFieldInfoPtr__durabilityImage);
		set => WriteObjectField(NativeFieldInfoPtr__durabilityImage, value);
	}

	public GameObject _durabilityObject
	{
		get => ReadObjectField<GameObject>(NativeFieldInfoPtr__durabilityObject);
		set => WriteObjectField(NativeFieldInfoPtr__durabilityObject, value);
	}

	public Transform _multiItemContainer
	{
		get => ReadObjectField<Transform>(NativeFieldInfoPtr__multiItemContainer);
		set => WriteObjectField(NativeFieldInfoPtr__multiItemContainer, value);
	}

	public Image _multiItemIconPrefab
	{
		get => ReadObjectField<Image>(NativeFieldInfoPtr__multiItemIconPrefab);
		set => WriteObjectField(NativeFieldInfoPtr__multiItemIconPrefab, value);
	}

	/// <summary>
	/// Color is a struct stored inline in the object, so its bytes are copied straight to or from
	/// the field address with no write barrier, since it holds no reference.
	/// </summary>
	public unsafe Color _unselectedColor
	{
		get => *(Color*)FieldAddress(NativeFieldInfoPtr__unselectedColor);
		set => *(Color*)FieldAddress(NativeFieldInfoPtr__unselectedColor) = value;
	}

	/// <summary>
	/// Stored and accessed the same way as _unselectedColor, by raw copy at its own offset.
	/// </summary>
	public unsafe Color _selectedColor
	{
		get => *(Color*)FieldAddress(NativeFieldInfoPtr__selectedColor);
		set => *(Color*)FieldAddress(NativeFieldInfoPtr__selectedColor) = value;
	}

	public Transform _backgroundView
	{
		get => ReadObjectField<Transform>(NativeFieldInfoPtr__backgroundView);
		set => WriteObjectField(NativeFieldInfoPtr__backgroundView, value);
	}

	public CanvasGroup _canvasGroup
	{
		get => ReadObjectField<CanvasGroup>(NativeFieldInfoPtr__canvasGroup);
		set => WriteObjectField(NativeFieldInfoPtr__canvasGroup, value);
	}

	/// <summary>
	/// The stored pointer is wrapped as the IPlayerActionItem interop type; assigning it here
	/// changes only the native field and calls no native method.
	/// </summary>
	public IPlayerActionItem _actionItem
	{
		get => ReadObjectField<IPlayerActionItem>(NativeFieldInfoPtr__actionItem);
		set => WriteObjectField(NativeFieldInfoPtr__actionItem, value);
	}

	/// <summary>
	/// The getter wraps the native list, so changes made through the wrapper reach the same native
	/// list; the setter swaps in another list object entirely.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Image> _multiIcons
	{
		get => ReadObjectField<Il2CppSystem.Collections.Generic.List<Image>>(NativeFieldInfoPtr__multiIcons);
		set => WriteObjectField(NativeFieldInfoPtr__multiIcons, value);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before any lookup, since every field and
	/// method lookup below takes it as input.
	/// </summary>
	static PlayerActionBarItemView()
	{
		// Looks up the native class by assembly file, namespace and class name, which must all
		// match the loaded runtime exactly.
		Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "PlayerActionBarItemView");
		// Runs the native class's static initialisation before any of its fields or methods are
		// reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr);
		// The angle-bracket name is the hidden storage field of the Toggle auto-property and must
		// be given exactly as spelled.
		NativeFieldInfoPtr__Toggle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "<Toggle>k__BackingField");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__rarityImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "_rarityImage");
		NativeFieldInfoPtr__quantityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "_quantityText");
		NativeFieldInfoPtr__hotkeyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "_hotkeyText");
		NativeFieldInfoPtr__notificationLocalize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "_notificationLocalize");
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__durabilityImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "_durabilityImage");
		NativeFieldInfoPtr__durabilityObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "_durabilityObject");
		NativeFieldInfoPtr__multiItemContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "_multiItemContainer");
		NativeFieldInfoPtr__multiItemIconPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "_multiItemIconPrefab");
		NativeFieldInfoPtr__unselectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "_unselectedColor");
		NativeFieldInfoPtr__selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "_selectedColor");
		NativeFieldInfoPtr__backgroundView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "_backgroundView");
		NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "_canvasGroup");
		NativeFieldInfoPtr__actionItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "_actionItem");
		NativeFieldInfoPtr__multiIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, "_multiIcons");
		// Method handles are looked up by metadata token, so each one is bound to one exact method
		// entry in the loaded assembly rather than to a name.
		NativeMethodInfoPtr_get_AssignedItem_Public_get_IPlayerActionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, 100668214);
		NativeMethodInfoPtr_get_Toggle_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, 100668215);
		NativeMethodInfoPtr_set_Toggle_Private_set_Void_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, 100668216);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, 100668217);
		NativeMethodInfoPtr_SetData_Public_Void_IPlayerActionItem_ToggleGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, 100668218);
		NativeMethodInfoPtr_ShowNotification_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, 100668219);
		NativeMethodInfoPtr_OnToggleChanged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, 100668220);
		NativeMethodInfoPtr_OnItemChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, 100668221);
		NativeMethodInfoPtr_UpdateDurabilityUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, 100668222);
		NativeMethodInfoPtr_ComputeDisplayQuantity_Private_Int32_IPlayerActionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, 100668223);
		NativeMethodInfoPtr_RefreshMultiItemUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, 100668224);
		NativeMethodInfoPtr_ClearMultiIcons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, 100668225);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarItemView>.NativeClassPtr, 100668226);
	}
}
