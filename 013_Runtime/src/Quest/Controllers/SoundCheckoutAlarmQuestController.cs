/*
 * Exposes a quest controller object that lives in the IL2CPP runtime to managed code, forwarding
 * every method call and field access to the native object behind a pointer. The static constructor
 * resolves the native class, six field handles and nine method handles once, and every member
 * below depends on those handles. Each method wrapper packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke and rethrows any exception the native call reports. Each property
 * reads or writes one reference field at its native offset, turning pointers into pooled wrappers
 * on read and going through the GC write barrier on write. The class declares no managed instance
 * fields, so all state it reads or changes lives in the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;
using Runtime.Player;
using Runtime.UI;
using Runtime.Utilities;

namespace Runtime.Quest.Controllers;

/// <summary>
/// Marked unsafe because the wrappers build raw argument arrays and read fields through pointer
/// arithmetic on the native object's address.
/// </summary>
public unsafe class SoundCheckoutAlarmQuestController : BaseQuestController
{
	/// <summary>
	/// Runs once, before the first use of the class, and fills every static handle the instance
	/// members rely on. The class pointer must be stored first, because each field and method
	/// lookup after it takes that pointer as its input.
	/// </summary>
	static SoundCheckoutAlarmQuestController()
	{
		Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "SoundCheckoutAlarmQuestController");
		// Initializing the native class here means its static state is ready before any field
		// offset or method is queried or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr);
		SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__checkout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr, "_checkout");
		SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__objectTrackerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr, "_objectTrackerPrefab");
		SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__tutorialText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr, "_tutorialText");
		SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__badBatteriesWarningPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr, "_badBatteriesWarningPrefab");
		SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__activeCurrencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr, "_activeCurrencies");
		SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__currentObjectTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr, "_currentObjectTracker");
		// Methods are found by metadata token rather than by name, so a token picks out exactly
		// one method definition without matching on name or parameter types.
		SoundCheckoutAlarmQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr, 100666241);
		SoundCheckoutAlarmQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr, 100666242);
		SoundCheckoutAlarmQuestController.NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr, 100666243);
		SoundCheckoutAlarmQuestController.NativeMethodInfoPtr_OnCheckoutCurrenciesSpawned_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr, 100666244);
		SoundCheckoutAlarmQuestController.NativeMethodInfoPtr_OnCurrencyValidated_Private_Void_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr, 100666245);
		SoundCheckoutAlarmQuestController.NativeMethodInfoPtr_OnCurrencyDeposited_Private_Void_CheckoutCurrencyObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr, 100666246);
		SoundCheckoutAlarmQuestController.NativeMethodInfoPtr_ShowTutorialText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr, 100666247);
		SoundCheckoutAlarmQuestController.NativeMethodInfoPtr_OnAlarmButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr, 100666248);
		SoundCheckoutAlarmQuestController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr, 100666249);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170161, XrefRangeEnd = 170183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnEnable()
	{
		// The returned pointer is discarded; the call only checks that this wrapper refers to a
		// native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The handle is resolved through il2cpp_object_get_virtual_method against this object's
		// runtime class, so an override in a native subclass runs instead of the base definition.
		// The argument array is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SoundCheckoutAlarmQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The invoke writes a non-zero pointer into intPtr when the native code threw; this call
		// turns that into a managed exception, so native failures are never silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170183, XrefRangeEnd = 170237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Dispatched virtually in the same way as OnEnable, so the runtime class decides which
		// override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SoundCheckoutAlarmQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170237, XrefRangeEnd = 170263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnQuestCompleted(Quest quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot stack array holds the native pointer of the single argument.
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so passing null sends a zero
		// pointer instead of failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		// Invoked directly with the stored handle, with no virtual lookup, so exactly the method
		// resolved in the static constructor runs.
		IL2CPP.il2cpp_runtime_invoke(SoundCheckoutAlarmQuestController.NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170263, XrefRangeEnd = 170316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnCheckoutCurrenciesSpawned()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// No arguments, so a null array is passed, matching the zero-parameter signature of the
		// handle.
		IL2CPP.il2cpp_runtime_invoke(SoundCheckoutAlarmQuestController.NativeMethodInfoPtr_OnCheckoutCurrenciesSpawned_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170316, XrefRangeEnd = 170339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnCurrencyValidated(CheckoutCurrencyObject currency)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same one-argument packing as OnQuestCompleted: a null currency reaches the native method
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(currency);
		IL2CPP.il2cpp_runtime_invoke(SoundCheckoutAlarmQuestController.NativeMethodInfoPtr_OnCurrencyValidated_Private_Void_CheckoutCurrencyObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170339, XrefRangeEnd = 170381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnCurrencyDeposited(CheckoutCurrencyObject currency)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(currency);
		// Invoked directly with the one-slot argument array; any exception it raises is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(SoundCheckoutAlarmQuestController.NativeMethodInfoPtr_OnCurrencyDeposited_Private_Void_CheckoutCurrencyObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170381, XrefRangeEnd = 170386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowTutorialText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Parameterless direct invoke; the handle's signature takes no arguments, so the null
		// array is correct.
		IL2CPP.il2cpp_runtime_invoke(SoundCheckoutAlarmQuestController.NativeMethodInfoPtr_ShowTutorialText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170386, XrefRangeEnd = 170397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnAlarmButtonPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Parameterless direct invoke, following the same pattern as ShowTutorialText.
		IL2CPP.il2cpp_runtime_invoke(SoundCheckoutAlarmQuestController.NativeMethodInfoPtr_OnAlarmButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object in two steps: il2cpp_object_new allocates it and hands the
	/// pointer to the pointer constructor, then the native constructor is invoked on it. Without
	/// the second step the object would exist with its native constructor never run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170397, XrefRangeEnd = 170405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SoundCheckoutAlarmQuestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundCheckoutAlarmQuestController>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor call.
		IL2CPP.il2cpp_runtime_invoke(SoundCheckoutAlarmQuestController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// parameterless constructor chains through it after allocation.
	/// </summary>
	public SoundCheckoutAlarmQuestController(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The getter reads the pointer stored at the field's offset and maps zero to null; the setter
	/// stores the new pointer through the write barrier, and a null value is stored as zero.
	/// </summary>
	public unsafe CheckoutObject _checkout
	{
		get
	{
		// The offset is asked from the runtime on each access, using the field handle resolved in
		// the static constructor, and added to the object's base address.
		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__checkout));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		CheckoutObject result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is handed to the object pool, which supplies the managed wrapper
			// for that native object.
			result = Il2CppObjectPool.Get<CheckoutObject>(intPtr2);
		}
		return result;
		}
		set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets the
		// garbage collector see the new reference; a raw write could leave the referenced object
		// untracked.
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__checkout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write barrier pattern as _checkout, for a field of type
	/// ObjectTracker.
	/// </summary>
	public unsafe ObjectTracker _objectTrackerPrefab
	{
		get
	{
		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__objectTrackerPrefab));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		ObjectTracker result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ObjectTracker>(intPtr2);
		}
		return result;
		}
		set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__objectTrackerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _checkout, typed as the I2.Loc Localize component.
	/// </summary>
	public unsafe I2.Loc.Localize _tutorialText
	{
		get
	{
		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__tutorialText));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		I2.Loc.Localize result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<I2.Loc.Localize>(intPtr2);
		}
		return result;
		}
		set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__tutorialText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _checkout, for a field of type WarningPromptView.
	/// </summary>
	public unsafe WarningPromptView _badBatteriesWarningPrefab
	{
		get
	{
		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__badBatteriesWarningPrefab));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		WarningPromptView result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<WarningPromptView>(intPtr2);
		}
		return result;
		}
		set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__badBatteriesWarningPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, so adding or removing items through the returned
	/// wrapper changes the controller's own list. Assigning the property replaces the list
	/// reference; it does not copy items.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CheckoutCurrencyObject> _activeCurrencies
	{
		get
	{
		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__activeCurrencies));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		Il2CppSystem.Collections.Generic.List<CheckoutCurrencyObject> result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CheckoutCurrencyObject>>(intPtr2);
		}
		return result;
		}
		set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__activeCurrencies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _checkout; it is a separate field from _objectTrackerPrefab
	/// even though both hold an ObjectTracker.
	/// </summary>
	public unsafe ObjectTracker _currentObjectTracker
	{
		get
	{
		IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__currentObjectTracker));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		ObjectTracker result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ObjectTracker>(intPtr2);
		}
		return result;
		}
		set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SoundCheckoutAlarmQuestController.NativeFieldInfoPtr__currentObjectTracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set only in the static constructor and are read by the matching property
	/// on every access to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__checkout;

	private static readonly IntPtr NativeFieldInfoPtr__objectTrackerPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__tutorialText;

	private static readonly IntPtr NativeFieldInfoPtr__badBatteriesWarningPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__activeCurrencies;

	private static readonly IntPtr NativeFieldInfoPtr__currentObjectTracker;

	/// <summary>
	/// Method handles are likewise filled once by token in the static constructor; the OnEnable and
	/// OnDisable handles are passed through virtual lookup before use, while the rest are invoked
	/// as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheckoutCurrenciesSpawned_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCurrencyValidated_Private_Void_CheckoutCurrencyObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCurrencyDeposited_Private_Void_CheckoutCurrencyObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTutorialText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAlarmButtonPressed_Private_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked after allocation by the public
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
