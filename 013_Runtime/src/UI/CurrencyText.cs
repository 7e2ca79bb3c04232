/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy: no state is kept on the
 * managed side beyond the native object pointer and static handles. The static constructor
 * resolves the native class, three field handles and several method handles once, before any
 * instance is used. The properties read and write the native fields directly at their runtime
 * offsets. The lifecycle and text-update methods forward to the native implementations through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Economy;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.UI;

public class CurrencyText : MonoBehaviour
{
	/// <summary>
	/// Field handles filled in by the static constructor; the properties turn them into byte
	/// offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__text;

	private static readonly IntPtr NativeFieldInfoPtr__currency;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCurrencyChanged_Private_Void_CurrencyData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image _icon
	{
		get
		{
			// Address of the field is the object's base pointer plus the offset the runtime
			// reports for this field.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			// A zero pointer in the field maps to null; otherwise the object pool hands back a
			// managed wrapper for the native object.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector sees the new
			// reference; the offset is computed the same way as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _text
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text);
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset-plus-write-barrier store as the icon setter, applied to the text field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CurrencyData _currency
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currency);
			IntPtr valuePtr = *(IntPtr*)fieldAddress;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CurrencyData>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset-plus-write-barrier store, applied to the currency field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currency), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151589, XrefRangeEnd = 151607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// No arguments are passed; a native exception comes back through exc and is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151607, XrefRangeEnd = 151619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Runs the native OnDestroy on this object, with the same exception handling as Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 151634, RefRangeEnd = 151636, XrefRangeStart = 151624, XrefRangeEnd = 151634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateText()
	{
		// Runs the native text update; like the other wrappers it needs a live native object,
		// since the NotNull conversion is used for this.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurrencyText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyText>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public CurrencyText(IntPtr pointer)
		: base(pointer)
	{
	}

	static CurrencyText()
	{
		// The class pointer must be set before anything else here, because every later field and
		// method lookup uses it.
		Il2CppClassPointerStore<CurrencyText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "CurrencyText");
		// Initialises the native class so its static state is ready before fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyText>.NativeClassPtr);
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyText>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyText>.NativeClassPtr, "_text");
		NativeFieldInfoPtr__currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyText>.NativeClassPtr, "_currency");
		// Each method is found by its metadata token within the class resolved above.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyText>.NativeClassPtr, 100664593);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyText>.NativeClassPtr, 100664594);
		NativeMethodInfoPtr_OnCurrencyChanged_Private_Void_CurrencyData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyText>.NativeClassPtr, 100664595);
		NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyText>.NativeClassPtr, 100664596);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyText>.NativeClassPtr, 100664597);
	}
}
