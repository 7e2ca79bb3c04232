/*
 * Lets managed code drive a native Unity component that holds a CanvasGroup, a float, a bool flag
 * and an Action completion delegate. Handles for its four fields and seven native methods are
 * resolved once in the static constructor. After that, properties read or write the native
 * object's memory at each field offset, and methods forward to il2cpp_runtime_invoke. FadeOut,
 * Update and the Completed add and remove accessors run native code. Show and HideImmediately only
 * set the CanvasGroup alpha from managed code and leave the native flag alone. IsRunning and
 * IsFadingOut both return the native getter's answer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.UI;

public class FadeUIElement : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle of the native delegate field behind Completed. The Completed property reads and
	/// writes that field directly, while add_Completed and remove_Completed go through the native
	/// accessors.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Completed;

	/// <summary>
	/// Looked up by the field's full angle-bracket name, which must match the native field exactly
	/// for the lookup to succeed.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__IsFadingOut_k__BackingField;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__fadeSpeed;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__canvasGroup;

	/// <summary>
	/// Method handles like this one are filled by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsFadingOut_Public_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsFadingOut_Private_set_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_FadeOut_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::Il2CppSystem.Action Completed
	{
		get
		{
			// Address of the delegate slot, which is the native object pointer plus the field
			// offset.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.UI.FadeUIElement.NativeFieldInfoPtr_Completed);
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
			// A zero pointer yields null; any other pointer is wrapped as an Il2CppSystem.Action
			// over the native delegate.
			return (global::Il2CppSystem.Action)((intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr));
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole native delegate through the GC write barrier. Unlike
			// add_Completed, this drops any delegate already stored, and null clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.UI.FadeUIElement.NativeFieldInfoPtr_Completed), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsFadingOut_k__BackingField
	{
		get
		{
			// Reads the backing byte directly, without going through the native getter that
			// IsFadingOut calls.
			return *(bool*)((global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.UI.FadeUIElement.NativeFieldInfoPtr__IsFadingOut_k__BackingField));
		}
		// Writes the backing byte directly as 1 or 0, bypassing any native setter logic.
		set
		{
			*(sbyte*)((global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.UI.FadeUIElement.NativeFieldInfoPtr__IsFadingOut_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe float _fadeSpeed
	{
		get
		{
			// Raw 32-bit float read at the field offset. No range is checked here, so zero or
			// negative values are returned exactly as stored.
			return *(float*)((global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.UI.FadeUIElement.NativeFieldInfoPtr__fadeSpeed));
		}
		// Stores the float as given, with no clamping or validation on the managed side.
		set
		{
			*(float*)((global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.UI.FadeUIElement.NativeFieldInfoPtr__fadeSpeed)) = value;
		}
	}

	public unsafe global::UnityEngine.CanvasGroup _canvasGroup
	{
		get
		{
			// Address of the CanvasGroup reference inside the native object.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.UI.FadeUIElement.NativeFieldInfoPtr__canvasGroup);
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
			// A zero pointer yields null; Show and HideImmediately rely on this getter and fail
			// when it returns null.
			return (global::UnityEngine.CanvasGroup)((intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(intPtr));
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store, so null clears the native CanvasGroup reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.UI.FadeUIElement.NativeFieldInfoPtr__canvasGroup), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: callers change the flag only through native methods or the raw backing-field
	/// property.
	/// </summary>
	public unsafe bool IsFadingOut
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::System.IntPtr exc = default(global::System.IntPtr);
			// The native getter's bool comes back boxed as an object pointer, so it is unboxed and
			// read as one byte below.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.UI.FadeUIElement.NativeMethodInfoPtr_get_IsFadingOut_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any native exception before the boxed result is touched.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static FadeUIElement()
	{
		// The class pointer must be set before the field and method lookups that follow, because
		// each of them takes it as input.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.FadeUIElement>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "FadeUIElement");
		// Runs the native class's static initialisation before any handle is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.FadeUIElement>.NativeClassPtr);
		global::Runtime.UI.FadeUIElement.NativeFieldInfoPtr_Completed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.FadeUIElement>.NativeClassPtr, "Completed");
		global::Runtime.UI.FadeUIElement.NativeFieldInfoPtr__IsFadingOut_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.FadeUIElement>.NativeClassPtr, "<IsFadingOut>k__BackingField");
		global::Runtime.UI.FadeUIElement.NativeFieldInfoPtr__fadeSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.FadeUIElement>.NativeClassPtr, "_fadeSpeed");
		global::Runtime.UI.FadeUIElement.NativeFieldInfoPtr__canvasGroup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.FadeUIElement>.NativeClassPtr, "_canvasGroup");
		// Found by token, so each token must match the corresponding method in the loaded
		// Runtime.dll.
		global::Runtime.UI.FadeUIElement.NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.FadeUIElement>.NativeClassPtr, 100664627);
		global::Runtime.UI.FadeUIElement.NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.FadeUIElement>.NativeClassPtr, 100664628);
		global::Runtime.UI.FadeUIElement.NativeMethodInfoPtr_get_IsFadingOut_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.FadeUIElement>.NativeClassPtr, 100664629);
		global::Runtime.UI.FadeUIElement.NativeMethodInfoPtr_set_IsFadingOut_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.FadeUIElement>.NativeClassPtr, 100664630);
		global::Runtime.UI.FadeUIElement.NativeMethodInfoPtr_FadeOut_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.FadeUIElement>.NativeClassPtr, 100664631);
		global::Runtime.UI.FadeUIElement.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.FadeUIElement>.NativeClassPtr, 100664632);
		global::Runtime.UI.FadeUIElement.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.FadeUIElement>.NativeClassPtr, 100664633);
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151934, RefRangeEnd = 151935, XrefRangeStart = 151930, XrefRangeEnd = 151934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_Completed(global::Il2CppSystem.Action value)
	{
		// One-slot argument array on the stack holding the delegate's native pointer; a null value
		// is passed as a zero pointer.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Runs the native add accessor on this object with that single argument.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.UI.FadeUIElement.NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Any exception raised by the native accessor is rethrown here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151939, RefRangeEnd = 151940, XrefRangeStart = 151935, XrefRangeEnd = 151939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_Completed(global::Il2CppSystem.Action value)
	{
		// Same one-slot argument layout as add_Completed.
		global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Runs the native remove accessor; the delegate is passed by its native pointer.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.UI.FadeUIElement.NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// True while a fade is under way (the native fade-out).
	/// </summary>
	public bool IsRunning => IsFadingOut;

	/// <summary>
	/// Shows the element at once, at full opacity.
	/// </summary>
	public void Show()
	{
		// Throws NullReferenceException if the native _canvasGroup field is unset. It leaves the
		// fading flag as it was, so IsRunning can still report true afterwards.
		_canvasGroup.alpha = 1f;
	}

	/// <summary>
	/// Hides the element at once, with no fade.
	/// </summary>
	public void HideImmediately()
	{
		// Same null rule as Show. The flag is untouched, so native code can go on changing alpha
		// after this call.
		_canvasGroup.alpha = 0f;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151940, RefRangeEnd = 151941, XrefRangeStart = 151940, XrefRangeEnd = 151940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FadeOut()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Starts the native fade with no arguments; any state it sets is visible through
		// IsFadingOut afterwards.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.UI.FadeUIElement.NativeMethodInfoPtr_FadeOut_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151941, XrefRangeEnd = 151946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Runs one native Update step immediately when called from managed code.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.UI.FadeUIElement.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. The wrapper must hold the pointer before the invoke can target it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151946, XrefRangeEnd = 151947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FadeUIElement()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.UI.FadeUIElement>.NativeClassPtr))
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.UI.FadeUIElement.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public FadeUIElement(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
