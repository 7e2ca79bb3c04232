/*
 * Lets managed code read and write the fields of a native Unity component and call its methods.
 * The component holds an I2 Localization Localize reference, a LocalizationParamsManager reference
 * and a bool flag. The static constructor resolves the native class, field and method handles
 * once. After that, each property reads or writes the native object's memory at a field offset,
 * and each method forwards to il2cpp_runtime_invoke with its stored handle. The managed side keeps
 * no other state than those static handles and the native object pointer given to the base class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using I2.Loc;
using UnityEngine;

namespace Runtime.UI;

public class DayText : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every access, so the offset is asked of the runtime each time
	/// rather than cached.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__dayText;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__dayLocalizationParamsManager;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__updateOnChange;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, and each wrapper
	/// method below hands its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDayPassed_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::I2.Loc.Localize _dayText
	{
		get
		{
			// Field address is the native object pointer plus the field's byte offset; with an
			// offset of 24, for example, the slot sits 24 bytes past the object start.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.UI.DayText.NativeFieldInfoPtr__dayText);
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
			// A zero pointer means the native field is unset and yields null; any other pointer is
			// wrapped as a managed Localize through the object pool.
			return (global::I2.Loc.Localize)((intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::I2.Loc.Localize>(intPtr));
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier instead of a plain write so the native
			// collector sees the new reference; a null value becomes a zero pointer and clears the
			// field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.UI.DayText.NativeFieldInfoPtr__dayText), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::I2.Loc.LocalizationParamsManager _dayLocalizationParamsManager
	{
		get
		{
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.UI.DayText.NativeFieldInfoPtr__dayLocalizationParamsManager);
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
			// Same null-or-wrap rule as _dayText: zero gives null, anything else a wrapped
			// LocalizationParamsManager.
			return (global::I2.Loc.LocalizationParamsManager)((intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::I2.Loc.LocalizationParamsManager>(intPtr));
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store as in _dayText, so null here also clears the native reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.UI.DayText.NativeFieldInfoPtr__dayLocalizationParamsManager), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _updateOnChange
	{
		get
		{
			// Reads the one-byte native bool in place with nothing cached, so a value changed by
			// native code shows on the next read.
			return *(bool*)((global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.UI.DayText.NativeFieldInfoPtr__updateOnChange));
		}
		// Writes exactly one byte, 1 for true and 0 for false, to match the one-byte native bool
		// layout.
		set
		{
			*(sbyte*)((global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.UI.DayText.NativeFieldInfoPtr__updateOnChange)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup after it takes
	/// that pointer as input.
	/// </summary>
	static DayText()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.DayText>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "DayText");
		// Runs the native class's own static initialisation before any field or method handle is
		// used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.DayText>.NativeClassPtr);
		global::Runtime.UI.DayText.NativeFieldInfoPtr__dayText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.DayText>.NativeClassPtr, "_dayText");
		global::Runtime.UI.DayText.NativeFieldInfoPtr__dayLocalizationParamsManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.DayText>.NativeClassPtr, "_dayLocalizationParamsManager");
		global::Runtime.UI.DayText.NativeFieldInfoPtr__updateOnChange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.DayText>.NativeClassPtr, "_updateOnChange");
		// These handles are found by token, not by name, so each token must match the method in
		// the loaded Runtime.dll.
		global::Runtime.UI.DayText.NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.DayText>.NativeClassPtr, 100664621);
		global::Runtime.UI.DayText.NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.DayText>.NativeClassPtr, 100664622);
		global::Runtime.UI.DayText.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.DayText>.NativeClassPtr, 100664623);
		global::Runtime.UI.DayText.NativeMethodInfoPtr_OnDayPassed_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.DayText>.NativeClassPtr, 100664624);
		global::Runtime.UI.DayText.NativeMethodInfoPtr_UpdateText_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.DayText>.NativeClassPtr, 100664625);
		global::Runtime.UI.DayText.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.DayText>.NativeClassPtr, 100664626);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151883, XrefRangeEnd = 151884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		// Receives the native exception pointer from the call; it stays zero when the call
		// succeeds.
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Passes null as the argument array because the native method takes no parameters; the
		// target is this wrapper's native object.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.UI.DayText.NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception into a managed exception thrown here, so native
		// failures reach the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151884, XrefRangeEnd = 151897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Same call shape as OnEnable: no arguments, and any native exception is rethrown.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.UI.DayText.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151897, XrefRangeEnd = 151908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Runs the native OnDestroy body on this object at once when called from managed code.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.UI.DayText.NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDayPassed()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Forwards to the native method with no arguments; its handle was resolved in the static
		// constructor like the others.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.UI.DayText.NativeMethodInfoPtr_OnDayPassed_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151926, RefRangeEnd = 151929, XrefRangeStart = 151908, XrefRangeEnd = 151926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateText()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Runs the native text refresh immediately, on demand from managed code.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.UI.DayText.NativeMethodInfoPtr_UpdateText_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor. This order matters because the invoke needs the native pointer that the
	/// chained constructor stored.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151929, XrefRangeEnd = 151930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DayText()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.DayText>.NativeClassPtr))
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.UI.DayText.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public DayText(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
