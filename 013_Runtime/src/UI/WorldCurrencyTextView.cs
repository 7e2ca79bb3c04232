
/*
 * Wraps a native Unity component that shows a currency value in a TextMeshPro text element and
 * holds separate colours for an increase and a decrease. The static constructor resolves the
 * native class once, together with handles to three fields and four methods. Awake, the
 * constructor and _Initialize_b__4_0 each forward to their native method with no arguments and
 * rethrow any native exception. The text field is read through the object pool and written through
 * the garbage collector's write barrier. Both colours are copied straight to and from the object's
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using Runtime;
using I2.Loc;
using UnityEngine.EventSystems;
using UnityEngine.UI;


namespace Runtime.UI
{
public class WorldCurrencyTextView : MonoBehaviour
{
	/// <summary>
	/// Must resolve and initialize the native class before the field and method lookups, because
	/// every wrapper member depends on these handles.
	/// </summary>
	static WorldCurrencyTextView()
	{
		Il2CppClassPointerStore<WorldCurrencyTextView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "WorldCurrencyTextView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldCurrencyTextView>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<WorldCurrencyTextView>.NativeClassPtr;
		WorldCurrencyTextView.NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(classPtr, "_text");
		WorldCurrencyTextView.NativeFieldInfoPtr__increaseColor = IL2CPP.GetIl2CppField(classPtr, "_increaseColor");
		WorldCurrencyTextView.NativeFieldInfoPtr__decreaseColor = IL2CPP.GetIl2CppField(classPtr, "_decreaseColor");
		WorldCurrencyTextView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664760);
		WorldCurrencyTextView.NativeMethodInfoPtr_Initialize_Public_Void_CurrencyData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664761);
		WorldCurrencyTextView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664762);
		WorldCurrencyTextView.NativeMethodInfoPtr__Initialize_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664763);
	}

/// <summary>
/// Invokes the native Awake on this object with no arguments. The preceding null-pointer check
/// fails before the call if this wrapper has no native object.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152981, XrefRangeEnd = 152989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WorldCurrencyTextView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

/// <summary>
/// Allocates a new native component object and runs its parameterless native constructor. A native
/// exception is rethrown as a managed one.
/// </summary>
[CallerCount(307)]
[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe WorldCurrencyTextView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldCurrencyTextView>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WorldCurrencyTextView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

/// <summary>
/// Forwards to the native parameterless method of this name on this object, with the same exception
/// rethrow as Awake.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153017, XrefRangeEnd = 153025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void _Initialize_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WorldCurrencyTextView.NativeMethodInfoPtr__Initialize_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native component without allocating a new one. The allocating constructor
	/// chains here with the pointer returned by il2cpp_object_new.
	/// </summary>
	public WorldCurrencyTextView(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TextMeshProUGUI _text
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field's offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldCurrencyTextView.NativeFieldInfoPtr__text));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI textMeshProUGUI;
			// A zero pointer means no text element is assigned, so the getter returns null.
			if (intPtr2 == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field, so the store goes through the write barrier to keep the native
			// garbage collector aware of the new text element.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldCurrencyTextView.NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a value type stored inline in the object, so the getter copies the struct out of
	/// native memory. The setter overwrites it in place, and no write barrier is needed because it
	/// holds no references.
	/// </summary>
	public unsafe Color _increaseColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldCurrencyTextView.NativeFieldInfoPtr__increaseColor));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldCurrencyTextView.NativeFieldInfoPtr__increaseColor)) = value;
		}
	}

	public unsafe Color _decreaseColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldCurrencyTextView.NativeFieldInfoPtr__decreaseColor));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldCurrencyTextView.NativeFieldInfoPtr__decreaseColor)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and used for offset lookups on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__text;

	private static readonly IntPtr NativeFieldInfoPtr__increaseColor;

	private static readonly IntPtr NativeFieldInfoPtr__decreaseColor;

	/// <summary>
	/// Method handles obtained by metadata token; the wrapper methods pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CurrencyData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__4_0_Private_Void_0;
}
}
