/*
 * Wraps a native IL2CPP component so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class handle
 * once, initializes the class, and caches field and method handles in static read-only fields.
 * Each method wrapper packs its arguments into a pointer array, calls il2cpp_runtime_invoke with a
 * cached method handle, and rethrows any native exception. Each field property reads or writes
 * memory at the native object's address plus that field's offset, so the data itself stays in the
 * native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Runtime.Economy
{
	/// <summary>
	/// Derives from MonoBehaviour, so an instance is a Unity component whose state is held by the
	/// native object this wrapper points to.
	/// </summary>
	public class CurrencyCostView : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public CurrencyCostView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use of the type. The class handle must be stored first because
		/// every later field and method lookup takes it as input.
		/// </summary>
		static CurrencyCostView()
		{
			Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Economy", "CurrencyCostView");
			// Initializes the native class so that fields and methods reached through the handles
			// below work on an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr);
			// Field handles are looked up by name; the properties below turn each one into a byte
			// offset on every access.
			CurrencyCostView.NativeFieldInfoPtr_TextUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, "TextUpdated");
			CurrencyCostView.NativeFieldInfoPtr__currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, "_currency");
			CurrencyCostView.NativeFieldInfoPtr__cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, "_cost");
			CurrencyCostView.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, "_icon");
			CurrencyCostView.NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, "_text");
			CurrencyCostView.NativeFieldInfoPtr__canAffordColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, "_canAffordColor");
			CurrencyCostView.NativeFieldInfoPtr__cannotAffordColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, "_cannotAffordColor");
			// Method handles are looked up by metadata token rather than by name, so they follow
			// the native method definitions and not the wrapper member names.
			CurrencyCostView.NativeMethodInfoPtr_add_TextUpdated_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, 100673774);
			CurrencyCostView.NativeMethodInfoPtr_remove_TextUpdated_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, 100673775);
			CurrencyCostView.NativeMethodInfoPtr_get_CanAfford_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, 100673776);
			CurrencyCostView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, 100673777);
			CurrencyCostView.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, 100673778);
			CurrencyCostView.NativeMethodInfoPtr_SetData_Public_Void_CurrencyData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, 100673779);
			CurrencyCostView.NativeMethodInfoPtr_SetCost_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, 100673780);
			CurrencyCostView.NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, 100673781);
			CurrencyCostView.NativeMethodInfoPtr_OnCurrencyChanged_Private_Void_CurrencyData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, 100673782);
			CurrencyCostView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr, 100673783);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242058, XrefRangeEnd = 242062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_TextUpdated(Il2CppSystem.Action value)
		{
			// The discarded result still makes the call fail early when this wrapper no longer
			// holds a native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack, because il2cpp_runtime_invoke takes a void**
			// of arguments; a null delegate becomes a zero pointer in that slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The returned object pointer is ignored because the native method returns nothing; a
			// thrown native exception comes back through the out parameter instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurrencyCostView.NativeMethodInfoPtr_add_TextUpdated_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so failures on
			// the native side surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors add_TextUpdated with the remove handle; the delegate passed must match one added
		/// earlier for the native event to drop it.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 242066, RefRangeEnd = 242067, XrefRangeStart = 242062, XrefRangeEnd = 242066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_TextUpdated(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurrencyCostView.NativeMethodInfoPtr_remove_TextUpdated_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Evaluated on the native side each time it is read; nothing is cached in the wrapper.
		/// </summary>
		public unsafe bool CanAfford
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 242072, RefRangeEnd = 242073, XrefRangeStart = 242067, XrefRangeEnd = 242072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurrencyCostView.NativeMethodInfoPtr_get_CanAfford_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter returns a boxed bool object; unboxing gives a pointer to its
				// payload, which is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native OnEnable body on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242073, XrefRangeEnd = 242089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurrencyCostView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnDisable body on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242089, XrefRangeEnd = 242104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurrencyCostView.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native UpdateText body; it takes no arguments and returns nothing, so its
		/// effect shows only in the native object's state.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 242141, RefRangeEnd = 242145, XrefRangeStart = 242120, XrefRangeEnd = 242141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurrencyCostView.NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor so its fields get their initial values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242150, XrefRangeEnd = 242151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CurrencyCostView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyCostView>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurrencyCostView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes the delegate field behind the TextUpdated event directly, bypassing the
		/// add and remove methods.
		/// </summary>
		public unsafe Il2CppSystem.Action TextUpdated
		{
			get
			{
				// Field address is the object pointer plus the field offset, for example an object
				// at 0x1000 with offset 0x18 reads from 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrencyCostView.NativeFieldInfoPtr_TextUpdated));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action action;
				// A zero pointer means no delegate is stored and maps to null; otherwise the
				// object pool supplies a wrapper for that pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the new reference is
				// recorded; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CurrencyCostView.NativeFieldInfoPtr_TextUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as TextUpdated: zero maps to null on read, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe CurrencyData _currency
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrencyCostView.NativeFieldInfoPtr__currency));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CurrencyData currencyData;
				if (intPtr2 == IntPtr.Zero)
				{
					currencyData = null;
				}
				else
				{
					currencyData = Il2CppObjectPool.Get<CurrencyData>(intPtr2);
				}
				return currencyData;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CurrencyCostView.NativeFieldInfoPtr__currency)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int field, read and written directly in native memory; no write barrier is used
		/// because it holds no object reference.
		/// </summary>
		public unsafe int _cost
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrencyCostView.NativeFieldInfoPtr__cost));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrencyCostView.NativeFieldInfoPtr__cost)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the icon image component; null when unset, with writes going
		/// through the write barrier.
		/// </summary>
		public unsafe UnityEngine.UI.Image _icon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrencyCostView.NativeFieldInfoPtr__icon));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Image image;
				if (intPtr2 == IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
				}
				return image;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CurrencyCostView.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the text component; the same null mapping and write barrier
		/// apply as for the other reference fields.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI _text
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrencyCostView.NativeFieldInfoPtr__text));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TMPro.TextMeshProUGUI textMeshProUGUI;
				if (intPtr2 == IntPtr.Zero)
				{
					textMeshProUGUI = null;
				}
				else
				{
					textMeshProUGUI = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
				}
				return textMeshProUGUI;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CurrencyCostView.NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Color struct is copied by value from native memory, so changing the returned copy does
		/// not alter the component until it is assigned back.
		/// </summary>
		public unsafe Color _canAffordColor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrencyCostView.NativeFieldInfoPtr__canAffordColor));
				return *(Color*)intPtr;
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrencyCostView.NativeFieldInfoPtr__canAffordColor)) = value;
			}
		}

		/// <summary>
		/// Same by-value struct access as the can-afford color, at its own field offset.
		/// </summary>
		public unsafe Color _cannotAffordColor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrencyCostView.NativeFieldInfoPtr__cannotAffordColor));
				return *(Color*)intPtr;
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrencyCostView.NativeFieldInfoPtr__cannotAffordColor)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and only read afterwards; the
		/// offset for each is fetched from it on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TextUpdated;

		private static readonly IntPtr NativeFieldInfoPtr__currency;

		private static readonly IntPtr NativeFieldInfoPtr__cost;

		private static readonly IntPtr NativeFieldInfoPtr__icon;

		private static readonly IntPtr NativeFieldInfoPtr__text;

		private static readonly IntPtr NativeFieldInfoPtr__canAffordColor;

		private static readonly IntPtr NativeFieldInfoPtr__cannotAffordColor;

		/// <summary>
		/// Method handles are resolved once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_TextUpdated_Public_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_TextUpdated_Public_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanAfford_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_CurrencyData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCost_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCurrencyChanged_Private_Void_CurrencyData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
