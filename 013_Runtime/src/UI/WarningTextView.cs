/*
 * Exposes a UI warning-text component whose behaviour runs in the IL2CPP runtime, through a
 * managed proxy that holds a pointer to the native object. The static constructors resolve the
 * native class once, along with its field handles by name and its method handles by token. After
 * that, each method and property accessor either calls il2cpp_runtime_invoke on a resolved method
 * handle or reads and writes memory at a native field offset. The nested data type bundles a
 * warning-text data object with an optional list of localization parameter values, and SetData
 * hands one of these to the view. Native exceptions are re-raised in managed code after each
 * invoke, and zero native pointers come back as null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using I2.Loc;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace Runtime.UI;

/// <summary>
/// Managed face of a native MonoBehaviour; each instance stands for one native object, and all the
/// fields exposed below live in native memory rather than in this proxy.
/// </summary>
public class WarningTextView : MonoBehaviour
{
	/// <summary>
	/// Carrier passed to SetData, holding the text data to show and the parameter values used to
	/// fill its localized string.
	/// </summary>
	public class WarningTextViewData : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native property getter and setter rather than touching the backing
		/// field, so any logic in the native accessors runs.
		/// </summary>
		public unsafe WarningTextData WarningTextData
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Converts this proxy to its native pointer for its own effect only; the result is
				// dropped and the invoke below converts again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to a native exception if the invoked method throws, and stays
				// zero otherwise.
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so null is passed in place of an argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WarningTextData_Public_get_WarningTextData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a non-zero exception pointer into a managed throw, so a failure in the
				// native body surfaces at this call site instead of returning a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native property is null; otherwise the object pool
				// supplies a proxy for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WarningTextData>(intPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument buffer on the stack holding the native pointer of the new
				// value; the invoke reads arguments from it in parameter order.
				IntPtr* array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter returns void, so the returned pointer is not used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WarningTextData_Public_set_Void_WarningTextData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Parameter values for the localized text, using the same invoke pattern as
		/// WarningTextData, so null maps to a zero pointer and back in both directions.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<LocalizationParamsManager.ParamValue> LocalizationParams
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationParams_Public_get_List_1_ParamValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalizationParamsManager.ParamValue>>(intPtr);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalizationParams_Public_set_Void_List_1_ParamValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates a fresh native object first through the pointer constructor, then runs the
		/// native two-argument constructor on it, so the object exists before its fields are set.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 152922, RefRangeEnd = 152925, XrefRangeStart = 152908, XrefRangeEnd = 152922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WarningTextViewData(WarningTextData warningTextData, Il2CppSystem.Collections.Generic.List<LocalizationParamsManager.ParamValue> localizationParams = null)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningTextViewData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The optional list goes through Il2CppObjectBaseToPtr rather than the NotNull
			// variant, so the default null is forwarded as is.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(localizationParams);
			// Two slots in parameter order, with the text data at index 0 and the list at index 1;
			// swapping them would pass each value to the wrong native parameter.
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(warningTextData);
			array[1] = obj;
			// A constructor yields no value, so only the exception pointer is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WarningTextData_List_1_ParamValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; this is the path
		/// used when the object pool builds a proxy for a pointer returned from native code.
		/// </summary>
		public WarningTextViewData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the auto-property backing field, skipping the native property accessors
		/// entirely.
		/// </summary>
		public unsafe WarningTextData _WarningTextData_k__BackingField
		{
			get
			{
				// Reads the pointer stored at the instance address plus the field offset; with the
				// object at address A and an offset of 16, the reference is loaded from A+16.
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WarningTextData_k__BackingField));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WarningTextData>(value);
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WarningTextData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<LocalizationParamsManager.ParamValue> _LocalizationParams_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizationParams_k__BackingField));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalizationParamsManager.ParamValue>>(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizationParams_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved once in the static constructor; C# runs that constructor before any
		/// member of this type is used, so the accessors never see them unset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__WarningTextData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalizationParams_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_WarningTextData_Public_get_WarningTextData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WarningTextData_Public_set_Void_WarningTextData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationParams_Public_get_List_1_ParamValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalizationParams_Public_set_Void_List_1_ParamValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WarningTextData_List_1_ParamValue_0;

		/// <summary>
		/// Order matters: the class pointer must be set and its native static initialisation run
		/// before fields and methods are looked up on it.
		/// </summary>
		static WarningTextViewData()
		{
			// Found by name as a nested type inside the outer class's native class, not by
			// namespace.
			Il2CppClassPointerStore<WarningTextViewData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Runtime.UI.WarningTextView>.NativeClassPtr, "WarningTextViewData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningTextViewData>.NativeClassPtr);
			// Field names here must match the native names exactly, including the angle-bracketed
			// backing-field form.
			NativeFieldInfoPtr__WarningTextData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningTextViewData>.NativeClassPtr, "<WarningTextData>k__BackingField");
			NativeFieldInfoPtr__LocalizationParams_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningTextViewData>.NativeClassPtr, "<LocalizationParams>k__BackingField");
			// Method handles are looked up by metadata token, and each token selects one accessor
			// or the constructor of this nested class.
			NativeMethodInfoPtr_get_WarningTextData_Public_get_WarningTextData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextViewData>.NativeClassPtr, 100664753);
			NativeMethodInfoPtr_set_WarningTextData_Public_set_Void_WarningTextData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextViewData>.NativeClassPtr, 100664754);
			NativeMethodInfoPtr_get_LocalizationParams_Public_get_List_1_ParamValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextViewData>.NativeClassPtr, 100664755);
			NativeMethodInfoPtr_set_LocalizationParams_Public_set_Void_List_1_ParamValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextViewData>.NativeClassPtr, 100664756);
			NativeMethodInfoPtr__ctor_Public_Void_WarningTextData_List_1_ParamValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextViewData>.NativeClassPtr, 100664757);
		}
	}

	/// <summary>
	/// Native field handles for the view's references and values, used by the property accessors
	/// below to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Complete;

	private static readonly IntPtr NativeFieldInfoPtr__localize;

	private static readonly IntPtr NativeFieldInfoPtr__localizationParamsManager;

	private static readonly IntPtr NativeFieldInfoPtr__text;

	private static readonly IntPtr NativeFieldInfoPtr__audioSourceController;

	private static readonly IntPtr NativeFieldInfoPtr__fadeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__warningTextData;

	private static readonly IntPtr NativeFieldInfoPtr__lifetime;

	/// <summary>
	/// Native method handles for the event accessors, the data getter, SetData, Update and the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_Complete_Public_add_Void_Action_1_WarningTextView_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Complete_Public_rem_Void_Action_1_WarningTextView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WarningTextData_Public_get_WarningTextData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_WarningTextViewData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Subscribes a handler by invoking the native event add accessor, so the native code combines
	/// it with the handlers already stored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152925, XrefRangeEnd = 152930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_Complete(Il2CppSystem.Action<WarningTextView> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Complete_Public_add_Void_Action_1_WarningTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor, mirroring add_Complete.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152930, XrefRangeEnd = 152935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_Complete(Il2CppSystem.Action<WarningTextView> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Complete_Public_rem_Void_Action_1_WarningTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only a getter is exposed, and it forwards to the native one; a zero native result comes back
	/// as null.
	/// </summary>
	public unsafe WarningTextData WarningTextData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WarningTextData_Public_get_WarningTextData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WarningTextData>(intPtr);
		}
	}

	/// <summary>
	/// Passes the view data to the native SetData; the argument goes through the plain conversion,
	/// so a null viewData is not rejected on the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152950, RefRangeEnd = 152951, XrefRangeStart = 152935, XrefRangeEnd = 152950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(WarningTextViewData viewData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(viewData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_WarningTextViewData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152951, XrefRangeEnd = 152953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and runs its native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152953, XrefRangeEnd = 152954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WarningTextView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningTextView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a constructor; the object pool uses this
	/// path for objects returned from native calls.
	/// </summary>
	public WarningTextView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the event's backing delegate field directly; assigning it replaces the stored delegate
	/// as a whole, whereas add_Complete combines handlers.
	/// </summary>
	public unsafe Il2CppSystem.Action<WarningTextView> Complete
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Complete));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<WarningTextView>>(value);
		}
		set
		{
			// The delegate is a reference, so the store goes through the write barrier like the
			// other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Complete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Localize _localize
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localize));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Localize>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localize)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalizationParamsManager _localizationParamsManager
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localizationParamsManager));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizationParamsManager>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localizationParamsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _text
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Runtime.Audio.AudioSourceController _audioSourceController
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Runtime.Audio.AudioSourceController>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields hold no references, so they are read and written straight through a float
	/// pointer with no write barrier.
	/// </summary>
	public unsafe float _fadeSpeed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeSpeed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeSpeed)) = value;
		}
	}

	public unsafe WarningTextData _warningTextData
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningTextData));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WarningTextData>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningTextData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw float access as _fadeSpeed, at this field's own offset.
	/// </summary>
	public unsafe float _lifetime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lifetime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lifetime)) = value;
		}
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, runs its native static initialisation,
	/// and then fills every field and method handle that the accessors use.
	/// </summary>
	static WarningTextView()
	{
		Il2CppClassPointerStore<WarningTextView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "WarningTextView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningTextView>.NativeClassPtr);
		// Each field is found by its native name; these names must match the native declarations
		// exactly.
		NativeFieldInfoPtr_Complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningTextView>.NativeClassPtr, "Complete");
		NativeFieldInfoPtr__localize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningTextView>.NativeClassPtr, "_localize");
		NativeFieldInfoPtr__localizationParamsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningTextView>.NativeClassPtr, "_localizationParamsManager");
		NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningTextView>.NativeClassPtr, "_text");
		NativeFieldInfoPtr__audioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningTextView>.NativeClassPtr, "_audioSourceController");
		NativeFieldInfoPtr__fadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningTextView>.NativeClassPtr, "_fadeSpeed");
		NativeFieldInfoPtr__warningTextData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningTextView>.NativeClassPtr, "_warningTextData");
		NativeFieldInfoPtr__lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningTextView>.NativeClassPtr, "_lifetime");
		// The tokens map to the six managed members in declaration order: add and remove for
		// Complete, the WarningTextData getter, SetData, Update and the constructor.
		NativeMethodInfoPtr_add_Complete_Public_add_Void_Action_1_WarningTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextView>.NativeClassPtr, 100664747);
		NativeMethodInfoPtr_remove_Complete_Public_rem_Void_Action_1_WarningTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextView>.NativeClassPtr, 100664748);
		NativeMethodInfoPtr_get_WarningTextData_Public_get_WarningTextData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextView>.NativeClassPtr, 100664749);
		NativeMethodInfoPtr_SetData_Public_Void_WarningTextViewData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextView>.NativeClassPtr, 100664750);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextView>.NativeClassPtr, 100664751);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningTextView>.NativeClassPtr, 100664752);
	}
}
