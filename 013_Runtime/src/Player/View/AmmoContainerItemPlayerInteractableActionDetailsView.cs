/*
 * Wraps a native Unity UI component that lives in the IL2CPP runtime, so managed code can read and
 * write its serialized fields and construct it. The static constructor runs first. It resolves the
 * native class, the native descriptor of each field and two native methods by token. Every
 * property then uses those descriptors to find its field's byte offset inside the native object.
 * Reference fields (localized labels, text meshes and images) are written through a write barrier
 * and read back as pooled managed wrappers, while the colour field is copied by value. The
 * parameterless constructor allocates a native instance and runs its native constructor, while the
 * pointer constructor only wraps an existing one.
 */
using System;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Player.View;

public class AmmoContainerItemPlayerInteractableActionDetailsView : MonoBehaviour
{
	/// <summary>
	/// Native field descriptor for the title label, filled once by the static constructor. Each
	/// descriptor field below follows the same pattern, and all of them stay zero until that
	/// constructor has run.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__titleText;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__quantityText;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__rarityText;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__icon;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__backgroundImage;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__ammoIcon;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__ammoQuantityText;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__noAmmoColor;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_Int32_ItemRarity_Sprite_AmmoTypeData_Int32_0;

	/// <summary>
	/// Native handle of the parameterless constructor, which the managed parameterless constructor
	/// below invokes.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native title label reference. The other reference-typed properties
	/// repeat these get and set steps against their own descriptors.
	/// </summary>
	public unsafe Localize _titleText
	{
		get
		{
			// Native address of this wrapped object. Every access starts here because the field
			// lives in native memory, not in the managed wrapper.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object address plus the offset the runtime reports for the
			// descriptor, and a pointer-sized read there yields the stored reference. For example,
			// an object at 0x1000 with field offset 0x20 is read at 0x1020.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((nint)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__titleText));
			// A zero pointer means no component is assigned and maps to null. Otherwise the pool
			// supplies a managed wrapper for that native object.
			return ((global::System.IntPtr)intPtr2 == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::I2.Loc.Localize>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference, and a null value is stored as a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__titleText), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _quantityText
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is queried from the runtime on each get and set, so nothing here depends
			// on a field layout fixed ahead of time.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((nint)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__quantityText));
			// The quantity label is a text mesh rather than a localized component, so the pool is
			// asked for that wrapper type to match the native field's class.
			return ((global::System.IntPtr)intPtr2 == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__quantityText), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Localize _rarityText
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((nint)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__rarityText));
			return ((global::System.IntPtr)intPtr2 == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::I2.Loc.Localize>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__rarityText), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _icon
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((nint)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__icon));
			// An unassigned icon reads back as null, so callers must check before using the image.
			return ((global::System.IntPtr)intPtr2 == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__icon), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _backgroundImage
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((nint)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__backgroundImage));
			return ((global::System.IntPtr)intPtr2 == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__backgroundImage), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _ammoIcon
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((nint)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__ammoIcon));
			return ((global::System.IntPtr)intPtr2 == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__ammoIcon), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _ammoQuantityText
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((nint)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__ammoQuantityText));
			return ((global::System.IntPtr)intPtr2 == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__ammoQuantityText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The colour is a value type stored inline in the native object, so no pooling, wrappers or
	/// write barrier apply.
	/// </summary>
	public unsafe Color _noAmmoColor
	{
		get
		{
			// Dereferences the field address as a Color and returns a copy. Changing the returned
			// struct leaves the native field untouched until it is assigned back through the
			// setter.
			return *(Color*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__noAmmoColor));
		}
		// Overwrites the colour bytes in place at the field address.
		set
		{
			*(Color*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__noAmmoColor)) = value;
		}
	}

	/// <summary>
	/// The runtime runs this before the first member access. The class pointer and every descriptor
	/// that the properties and constructors consume are set here.
	/// </summary>
	static AmmoContainerItemPlayerInteractableActionDetailsView()
	{
		// Looks up the native class by assembly, namespace and type name. A mismatch in any of the
		// three strings leaves the class pointer unresolved, and every lookup below then fails.
		Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionDetailsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "AmmoContainerItemPlayerInteractableActionDetailsView");
		// Initializes the native class's static state before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionDetailsView>.NativeClassPtr);
		// Field descriptors are found by their native field names, so these strings must match the
		// native declarations exactly.
		AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_titleText");
		AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__quantityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_quantityText");
		AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__rarityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_rarityText");
		AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_icon");
		AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_backgroundImage");
		AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__ammoIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_ammoIcon");
		AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__ammoQuantityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_ammoQuantityText");
		AmmoContainerItemPlayerInteractableActionDetailsView.NativeFieldInfoPtr__noAmmoColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionDetailsView>.NativeClassPtr, "_noAmmoColor");
		// Methods are resolved by metadata token rather than by name. The tokens belong to the
		// native assembly and must change together with it.
		AmmoContainerItemPlayerInteractableActionDetailsView.NativeMethodInfoPtr_SetData_Public_Void_String_Int32_ItemRarity_Sprite_AmmoTypeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionDetailsView>.NativeClassPtr, 100668072);
		AmmoContainerItemPlayerInteractableActionDetailsView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionDetailsView>.NativeClassPtr, 100668073);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the native object and wraps
	/// it, and then this body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmmoContainerItemPlayerInteractableActionDetailsView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmmoContainerItemPlayerInteractableActionDetailsView>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws and stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AmmoContainerItemPlayerInteractableActionDetailsView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a failing native
		// constructor surfaces as a throw here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, without allocating or
	/// running any native constructor.
	/// </summary>
	public AmmoContainerItemPlayerInteractableActionDetailsView(IntPtr pointer)
		: base(pointer)
	{
	}
}
