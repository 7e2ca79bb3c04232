/*
 * Exposes a group of native HOTAS template controls as managed properties, each returning a button
 * or axis wrapper over an object in the IL2CPP runtime, using Il2CppInterop. The static
 * constructor runs once before any getter can use its pointers. It finds the native class,
 * initializes it, and fills the static readonly fields at the end with one native method pointer
 * per interface getter. Each property getter then checks this wrapper, invokes its stored pointer
 * on this object's native pointer with no arguments, and turns a native exception into a managed
 * one. It maps a zero result to null and any other result to a wrapper from Il2CppObjectPool. The
 * getters keep no state between calls; the only shared state is that table of method pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class HOTASTemplate : ControllerTemplate
{
	/// <summary>
	/// A read-only button property. Each read makes a new native call and nothing is cached on this
	/// wrapper, so reading it in a tight loop pays the interop cost every time.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleBaseButton4
	{
		// CallerCount and CachedScanResults are metadata for Il2CppInterop's cross-reference
		// scanning, and the getter body never reads them. Here the xref range spans three entries,
		// and each later getter's range starts where the one before it ends.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839746, XrefRangeEnd = 839749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded, so this call serves only as a check. It throws
			// when no native pointer can be produced for this wrapper, and the failure then
			// appears before the native runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer from the invoke below. The out
			// parameter guarantees it is assigned, and zero means the native getter finished
			// without throwing.
			nint exception;
			// Calls the interface getter that the static constructor resolved, with this object's
			// native pointer as the instance. Null is passed for the argument array because the
			// getter takes no parameters. The result is a raw pointer to the returned native
			// object, or zero when the getter returned null.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Must come before the result is used. If the native getter threw, this rethrows it as
			// a managed Il2CppException, and num is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null rather than a wrapper around address zero. Any other
			// pointer is handed to Il2CppObjectPool, which supplies the managed
			// IControllerTemplateButton for that native object. For example, num = 0 returns null,
			// while any nonzero num returns the pool's wrapper for that address.
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(num);
		}
	}

	/// <summary>
	/// Follows the same call path as ThrottleBaseButton4 but is bound to the throttleBaseButton5
	/// method pointer. Copying this block for a new control means changing the field name here.
	/// Otherwise the property silently reads a different control.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleBaseButton5
	{
		// Range 839749 to 839752 picks up exactly where ThrottleBaseButton4's range stopped.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839749, XrefRangeEnd = 839752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The same pointer check runs again as the object argument of the invoke, so each read
			// performs it twice. This first call only makes the check explicit before anything
			// else happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The field's suffix names IControllerTemplateButton, the same return type name the
			// static constructor used when it resolved the pointer, and the same type requested
			// from the pool two lines below.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns null only when the native getter itself returned null. A native exception
			// never reaches this line because the check above throws first.
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(num);
		}
	}

	/// <summary>
	/// Another button accessor, bound to the throttleBaseButton6 pointer.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleBaseButton6
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839752, XrefRangeEnd = 839755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails here, before any native work, if this wrapper has no usable pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The invoke runs the native method synchronously on the calling thread and returns
			// its result pointer directly.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Skipping this check would let a failed native call fall through to the pool lookup
			// with a meaningless result, so the check stays ahead of the return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null stays null across the boundary, and callers must handle a null control.
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(num);
		}
	}

	/// <summary>
	/// Button accessor for the throttleBaseButton7 pointer, with the same guard, invoke, rethrow
	/// and wrap sequence.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleBaseButton7
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839755, XrefRangeEnd = 839758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guard call with its result unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native method is an explicit interface implementation, so it is reached only
			// through this resolved pointer and not by a plain name on the class.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a nonzero exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The generic argument must match the declared property type,
			// IControllerTemplateButton.
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(num);
		}
	}

	/// <summary>
	/// Button accessor for the throttleBaseButton8 pointer.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleBaseButton8
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839758, XrefRangeEnd = 839761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early on an unusable wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// No boxing or argument marshaling is needed, because the only input is the instance
			// pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero gives null; anything else gives the pool's button wrapper.
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(num);
		}
	}

	/// <summary>
	/// Button accessor for the throttleBaseButton9 pointer. Its xref range 839761 to 839764 follows
	/// the previous getter's range.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleBaseButton9
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839761, XrefRangeEnd = 839764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The result is a reference-type pointer, so num == 0 is the only null test needed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The same mapping as the other button getters applies.
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(num);
		}
	}

	/// <summary>
	/// Button accessor for the throttleBaseButton10 pointer.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleBaseButton10
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839764, XrefRangeEnd = 839767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// This getter and throttleButton10 use separate fields whose names differ only by
			// "Base". Keeping the right one here is what separates the base button from the
			// throttle button.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null result or pooled button wrapper, as above.
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(num);
		}
	}

	/// <summary>
	/// Button accessor for the throttleBaseButton11 pointer.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleBaseButton11
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839767, XrefRangeEnd = 839770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Invokes the resolved pointer against this instance with an empty argument list.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton11_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows a native failure before the result is inspected.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(num);
		}
	}

	/// <summary>
	/// Button accessor for the throttleBaseButton12 pointer.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleBaseButton12
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839770, XrefRangeEnd = 839773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Uses the pointer filled in by the static constructor. Because that constructor runs
			// before the first static field access, the field already holds its looked-up value
			// here.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton12_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero maps to null.
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(num);
		}
	}

	/// <summary>
	/// Button accessor for the throttleBaseButton13 pointer.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleBaseButton13
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839773, XrefRangeEnd = 839776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The same single-call pattern applies, with no parameters and this object as the
			// instance.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton13_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Pooled wrapper for a nonzero result.
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(num);
		}
	}

	/// <summary>
	/// Button accessor for the throttleBaseButton14 pointer.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleBaseButton14
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839776, XrefRangeEnd = 839779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Bound to the throttleBaseButton14 field, whose lookup uses the interface getter name
			// Rewired.IHOTASTemplate.get_throttleBaseButton14.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton14_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(num);
		}
	}

	/// <summary>
	/// The last base button accessor, bound to throttleBaseButton15. Its range 839779 to 839782 is
	/// the final button range before the axis getters.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleBaseButton15
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839779, XrefRangeEnd = 839782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Invokes the native getter for the fifteenth throttle base button.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton15_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns null or the pooled button wrapper.
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(num);
		}
	}

	/// <summary>
	/// The first axis accessor. It follows the same pattern as the button getters, but its result
	/// is wrapped as IControllerTemplateAxis instead of a button.
	/// </summary>
	public unsafe IControllerTemplateAxis ThrottleSlider1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839782, XrefRangeEnd = 839785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The field suffix switches to IControllerTemplateAxis, matching the return type name
			// the static constructor passed when resolving throttleSlider1.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleSlider1_Private_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// An exception thrown inside the native axis getter surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pool is asked for an axis wrapper. Asking for the button type here would request
			// a wrapper of a type that does not match the declared property.
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(num);
		}
	}

	/// <summary>
	/// Axis accessor for the throttleSlider2 pointer.
	/// </summary>
	public unsafe IControllerTemplateAxis ThrottleSlider2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839785, XrefRangeEnd = 839788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Invokes the slider getter on this instance with no arguments.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleSlider2_Private_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null for a zero result, otherwise the pooled axis wrapper.
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(num);
		}
	}

	/// <summary>
	/// Axis accessor for the throttleSlider3 pointer.
	/// </summary>
	public unsafe IControllerTemplateAxis ThrottleSlider3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839788, XrefRangeEnd = 839791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Uses the static pointer set once and never reassigned, because the field is
			// readonly.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleSlider3_Private_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(num);
		}
	}

	/// <summary>
	/// Axis accessor for the throttleSlider4 pointer, the last slider.
	/// </summary>
	public unsafe IControllerTemplateAxis ThrottleSlider4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839791, XrefRangeEnd = 839794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleSlider4_Private_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero pointer gives null; any other value gives an axis wrapper.
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(num);
		}
	}

	/// <summary>
	/// The first dial accessor, also typed as an axis.
	/// </summary>
	public unsafe IControllerTemplateAxis ThrottleDial1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839794, XrefRangeEnd = 839797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Dial getters are resolved and invoked exactly like the sliders, differing only in
			// the method pointer they pass.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleDial1_Private_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Axis wrapper or null.
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(num);
		}
	}

	/// <summary>
	/// Axis accessor for the throttleDial2 pointer.
	/// </summary>
	public unsafe IControllerTemplateAxis ThrottleDial2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839797, XrefRangeEnd = 839800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Invokes the second dial's native getter.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleDial2_Private_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(num);
		}
	}

	/// <summary>
	/// Axis accessor for the throttleDial3 pointer.
	/// </summary>
	public unsafe IControllerTemplateAxis ThrottleDial3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839800, XrefRangeEnd = 839803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleDial3_Private_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(num);
		}
	}

	/// <summary>
	/// Axis accessor for the throttleDial4 pointer, the last axis property here.
	/// </summary>
	public unsafe IControllerTemplateAxis ThrottleDial4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839803, XrefRangeEnd = 839806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleDial4_Private_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null or the pooled axis wrapper.
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(num);
		}
	}

	/// <summary>
	/// Although it follows the axis getters, this wheel accessor returns a button wrapper, not an
	/// axis.
	/// </summary>
	public unsafe IControllerTemplateButton ThrottleWheel1Forward
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839806, XrefRangeEnd = 839809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Bound to the throttleWheel1Forward field, whose suffix is the button return type.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleWheel1Forward_Private_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pool is asked for IControllerTemplateButton, matching the lookup's return type
			// name.
			return (num == 0) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(num);
		}
	}
	/// <summary>
	/// The static constructor runs before the first access to any static member, so every getter
	/// finds its method pointer already stored.
	/// </summary>
	static HOTASTemplate()
	{
		// Stored first because the class initialization and every method lookup below read the
		// class pointer back from Il2CppClassPointerStore. The lookup keys are the image name, the
		// namespace and the class name.
		Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HOTASTemplate");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr);
		// No tokens are recorded for these getters: each is resolved by its interface method name.
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickTrigger_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickTrigger", "Rewired.IControllerTemplateButton");
		// Each lookup passes false for the generic flag and matches the method by its explicit
		// interface name plus return type name, with no argument type names because the getters
		// take no parameters.
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickTriggerStage2_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickTriggerStage2", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickPinkyButton_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickPinkyButton", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickPinkyTrigger_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickPinkyTrigger", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton1", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton2", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton3", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton4", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton5", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton6", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton7", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton8", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton9", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickButton10", "Rewired.IControllerTemplateButton");
		// The stick base button lookups start here, numbered 1 to 12.
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton1", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton2", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton3", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton4", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton5", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton6", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton7", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton8", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton9", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton10", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton11_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton11", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton12_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_stickBaseButton12", "Rewired.IControllerTemplateButton");
		// Three mode lookups, all typed as buttons.
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode1_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_mode1", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode2_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_mode2", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode3_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_mode3", "Rewired.IControllerTemplateButton");
		// The throttle buttons, numbered 1 to 10, are a separate set from the throttle base
		// buttons that follow.
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton1", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton2", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton3", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton4", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton5", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton6", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton7", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton8", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton9", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleButton10", "Rewired.IControllerTemplateButton");
		// Throttle base buttons 1 to 15. Properties for numbers 4 to 15 appear above.
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton1", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton2", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton3", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton4", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton5", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton6", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton7", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton8", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton9", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton10", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton11_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton11", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton12_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton12", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton13_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton13", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton14_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton14", "Rewired.IControllerTemplateButton");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton15_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleBaseButton15", "Rewired.IControllerTemplateButton");
		// From here the return type name is IControllerTemplateAxis for the four sliders and four
		// dials. It matches the axis wrappers their properties request from the pool.
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleSlider1_Private_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleSlider1", "Rewired.IControllerTemplateAxis");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleSlider2_Private_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleSlider2", "Rewired.IControllerTemplateAxis");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleSlider3_Private_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleSlider3", "Rewired.IControllerTemplateAxis");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleSlider4_Private_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleSlider4", "Rewired.IControllerTemplateAxis");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleDial1_Private_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleDial1", "Rewired.IControllerTemplateAxis");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleDial2_Private_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleDial2", "Rewired.IControllerTemplateAxis");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleDial3_Private_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleDial3", "Rewired.IControllerTemplateAxis");
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleDial4_Private_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleDial4", "Rewired.IControllerTemplateAxis");
		// The final lookup returns to the button type for the forward wheel control.
		NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleWheel1Forward_Private_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HOTASTemplate>.NativeClassPtr, false, "Rewired.IHOTASTemplate.get_throttleWheel1Forward", "Rewired.IControllerTemplateButton");
	}

	/// <summary>Wraps an existing native object; the base template takes only this form.</summary>
	public HOTASTemplate(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// There are 63 native method pointers, 55 for button getters and 8 for axis getters. Each is
	/// assigned exactly once in the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke by its property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickTrigger_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickTriggerStage2_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickPinkyButton_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickPinkyTrigger_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	/// <summary>
	/// Stick buttons 1 to 10 each have their own pointer field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	/// <summary>
	/// Stick base buttons 1 to 12.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton11_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_stickBaseButton12_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	/// <summary>
	/// Pointers for the three mode buttons.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode1_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode2_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_mode3_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	/// <summary>
	/// Throttle buttons 1 to 10. They are distinct from the throttle base button fields that
	/// follow.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	/// <summary>
	/// Throttle base buttons 1 to 15. The properties for numbers 4 to 15 read these fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton1_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton2_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton3_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton4_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton5_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton6_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton7_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton8_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton9_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton10_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton11_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton12_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton13_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton14_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleBaseButton15_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
	/// <summary>
	/// The slider pointers. Their fields end in the axis type, and their properties wrap results as
	/// IControllerTemplateAxis.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleSlider1_Private_Virtual_Final_New_get_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleSlider2_Private_Virtual_Final_New_get_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleSlider3_Private_Virtual_Final_New_get_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleSlider4_Private_Virtual_Final_New_get_IControllerTemplateAxis_0;
	/// <summary>
	/// The dial pointers, also typed as axes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleDial1_Private_Virtual_Final_New_get_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleDial2_Private_Virtual_Final_New_get_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleDial3_Private_Virtual_Final_New_get_IControllerTemplateAxis_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleDial4_Private_Virtual_Final_New_get_IControllerTemplateAxis_0;
	/// <summary>
	/// The wheel-forward pointer is typed as a button even though it follows the axis fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_IHOTASTemplate_get_throttleWheel1Forward_Private_Virtual_Final_New_get_IControllerTemplateButton_0;
}
