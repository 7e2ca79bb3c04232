/*
 * Lets managed code call methods of the native LTDescr class, loaded from Assembly-CSharp.dll,
 * through the IL2CPP runtime. The static constructor finds the native class, initializes it, and
 * looks up each native method by name, storing the result in a static readonly pointer field. Each
 * void wrapper turns this object into its native pointer, invokes its stored method pointer with
 * no arguments, and rethrows any native exception as a managed one. setEaseOutBack follows the
 * same path, then turns the returned native pointer back into an LTDescr through Il2CppObjectPool.
 * The static constructor runs before any of these members is first used, so the pointers are set
 * before any call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace DentedPixel;

public partial class LTDescr : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes, on this object, the native method stored in
	/// NativeMethodInfoPtr__setMoveLocalZ_b__78_0_Private_Void_0. The wrapper computes nothing
	/// itself, so any effect comes from the native side. Every void wrapper below repeats these
	/// three steps and differs only in which pointer field it passes.
	/// </summary>
	[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071872, XrefRangeEnd = 1071873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setMoveLocalZ_b__78_0()
	{
		// Converts this wrapper to its native pointer and discards the result. The conversion
		// throws when no native object stands behind this wrapper, so such a call fails here in
		// managed code and never reaches il2cpp_runtime_invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The null argument array fits a native method that takes no parameters. A native
		// exception does not unwind across the boundary: it comes back as a pointer in exception,
		// which stays zero on success. The pointer that il2cpp_runtime_invoke returns is dropped,
		// because the method was looked up as System.Void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveLocalZ_b__78_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		// Throws a managed exception that wraps the native one when exception is nonzero. Without
		// this step, a failed native call would return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Second of the &lt;setMoveLocalZ&gt; pair. It passes the pointer resolved under
	/// "&lt;setMoveLocalZ&gt;b__78_1" rather than b__78_0, so the two bodies look alike but reach
	/// different native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071873, XrefRangeEnd = 1071876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setMoveLocalZ_b__78_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveLocalZ_b__78_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method looked up as "&lt;setMoveCurved&gt;b__81_0". The static constructor
	/// resolves only a _0 entry under this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071876, XrefRangeEnd = 1071882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setMoveCurved_b__81_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveCurved_b__81_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setMoveCurvedLocal&gt;b__82_0". Nothing is passed to it, so any input it works on
	/// must come from native state, such as the native object behind this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071882, XrefRangeEnd = 1071888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setMoveCurvedLocal_b__82_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveCurvedLocal_b__82_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setMoveSpline&gt;b__83_0". Three names must stay in step when editing: the method
	/// name, the field NativeMethodInfoPtr__setMoveSpline_b__83_0_Private_Void_0 and the lookup
	/// string "&lt;setMoveSpline&gt;b__83_0". A wrapper that passes a neighbouring field by mistake
	/// still compiles but runs a different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071888, XrefRangeEnd = 1071894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setMoveSpline_b__83_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveSpline_b__83_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setMoveSplineLocal&gt;b__84_0". The pointer field is static, so every LTDescr
	/// instance calls the same native method. Only the object pointer, the second argument to
	/// il2cpp_runtime_invoke, changes from one instance to another.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071894, XrefRangeEnd = 1071900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setMoveSplineLocal_b__84_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveSplineLocal_b__84_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setScaleX&gt;b__85_0", the first of a _0/_1 pair. The two are separate native
	/// methods with separate pointers, and nothing in this code requires calling them in a given
	/// order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071900, XrefRangeEnd = 1071901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setScaleX_b__85_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScaleX_b__85_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setScaleX&gt;b__85_1". Worked trace: the name _setScaleX_b__85_1 leads to the
	/// field NativeMethodInfoPtr__setScaleX_b__85_1_Private_Void_0, which the static constructor
	/// filled from GetIl2CppMethod(klass, false, "&lt;setScaleX&gt;b__85_1", "System.Void").
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071901, XrefRangeEnd = 1071904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setScaleX_b__85_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScaleX_b__85_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setScaleY&gt;b__86_0" on this object's native pointer. The managed wrapper holds
	/// no state between calls, so calling it twice runs the native method twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071904, XrefRangeEnd = 1071905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setScaleY_b__86_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScaleY_b__86_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setScaleY&gt;b__86_1". An exception from the native method comes out of this call
	/// through RaiseExceptionIfNecessary, so callers can catch it like any managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071905, XrefRangeEnd = 1071908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setScaleY_b__86_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScaleY_b__86_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setScaleZ&gt;b__87_0". The native object behind this wrapper must still exist,
	/// because the first statement throws otherwise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071908, XrefRangeEnd = 1071909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setScaleZ_b__87_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScaleZ_b__87_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setScaleZ&gt;b__87_1", the second of the &lt;setScaleZ&gt; pair, through its own
	/// pointer field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071909, XrefRangeEnd = 1071912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setScaleZ_b__87_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScaleZ_b__87_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setRotateX&gt;b__88_0". No value comes back to the caller: the method is void
	/// here, just as its native lookup asked for System.Void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071912, XrefRangeEnd = 1071917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setRotateX_b__88_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateX_b__88_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setRotateX&gt;b__88_1", the second of the &lt;setRotateX&gt; pair. A native
	/// failure is rethrown only after il2cpp_runtime_invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071917, XrefRangeEnd = 1071920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setRotateX_b__88_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateX_b__88_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setRotateY&gt;b__89_0". It uses the same conversion, invoke and rethrow steps as
	/// the wrappers above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071920, XrefRangeEnd = 1071925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setRotateY_b__89_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateY_b__89_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setRotateY&gt;b__89_1", the second of the &lt;setRotateY&gt; pair, through the
	/// field that the static constructor resolved by that exact name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071925, XrefRangeEnd = 1071928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setRotateY_b__89_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateY_b__89_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setRotateZ&gt;b__90_0". This object's pointer is converted twice, once as a check
	/// and once as the argument, and both come from the same wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071928, XrefRangeEnd = 1071933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setRotateZ_b__90_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateZ_b__90_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setRotateZ&gt;b__90_1", the second of the &lt;setRotateZ&gt; pair.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071933, XrefRangeEnd = 1071936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setRotateZ_b__90_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateZ_b__90_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setRotateAround&gt;b__91_0". Like every void wrapper here, it depends on the
	/// static constructor having resolved its pointer first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071936, XrefRangeEnd = 1071937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setRotateAround_b__91_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAround_b__91_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setRotateAround&gt;b__91_1", the second of the &lt;setRotateAround&gt; pair. Its
	/// body is identical to the others apart from the pointer field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071937, XrefRangeEnd = 1071950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setRotateAround_b__91_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAround_b__91_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setRotateAroundLocal&gt;b__92_0". Any native exception is turned into a managed
	/// throw before this method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071950, XrefRangeEnd = 1071951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setRotateAroundLocal_b__92_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAroundLocal_b__92_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setRotateAroundLocal&gt;b__92_1", the second of the &lt;setRotateAroundLocal&gt;
	/// pair.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071951, XrefRangeEnd = 1071966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setRotateAroundLocal_b__92_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateAroundLocal_b__92_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setAlpha&gt;b__93_0". The three &lt;setAlpha&gt; wrappers appear in the order _0,
	/// _2, _1, and so do their fields and lookups. Each pointer is bound by its name, so this order
	/// has no effect on which native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071966, XrefRangeEnd = 1072048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setAlpha_b__93_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlpha_b__93_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setAlpha&gt;b__93_2". All the pointer fields share the type IntPtr, so passing
	/// the _1 field here by mistake would still compile yet run the other native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072048, XrefRangeEnd = 1072056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setAlpha_b__93_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlpha_b__93_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setAlpha&gt;b__93_1", the last of the three &lt;setAlpha&gt; wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072056, XrefRangeEnd = 1072065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setAlpha_b__93_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setAlpha_b__93_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setTextAlpha&gt;b__94_0". Its field is resolved in the static constructor under
	/// that name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072065, XrefRangeEnd = 1072073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setTextAlpha_b__94_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextAlpha_b__94_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls "&lt;setTextAlpha&gt;b__94_1", the last void wrapper, after which come the pointer
	/// fields these wrappers read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1072073, XrefRangeEnd = 1072075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _setTextAlpha_b__94_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setTextAlpha_b__94_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native method pointers, one for each name looked up in the static constructor. Being static
	/// readonly, each is assigned once there and shared by every instance, and the wrappers read
	/// them on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__setMoveLocalZ_b__78_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setMoveLocalZ_b__78_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setMoveCurved_b__81_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setMoveCurvedLocal_b__82_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setMoveSpline_b__83_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setMoveSplineLocal_b__84_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setScaleX_b__85_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setScaleX_b__85_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setScaleY_b__86_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setScaleY_b__86_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setScaleZ_b__87_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setScaleZ_b__87_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setRotateX_b__88_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setRotateX_b__88_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setRotateY_b__89_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setRotateY_b__89_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setRotateZ_b__90_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setRotateZ_b__90_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setRotateAround_b__91_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setRotateAround_b__91_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setRotateAroundLocal_b__92_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setRotateAroundLocal_b__92_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setAlpha_b__93_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setAlpha_b__93_2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setAlpha_b__93_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setTextAlpha_b__94_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setTextAlpha_b__94_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setAlphaVertex_b__95_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setAlphaVertex_b__95_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setColor_b__96_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setColor_b__96_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCallbackColor_b__97_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCallbackColor_b__97_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setTextColor_b__98_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setTextColor_b__98_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasAlpha_b__99_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasAlpha_b__99_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasGroupAlpha_b__100_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasGroupAlpha_b__100_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasColor_b__101_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasColor_b__101_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveX_b__102_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveX_b__102_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveY_b__103_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveY_b__103_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveZ_b__104_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveZ_b__104_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasRotateAround_b__106_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasRotateAroundLocal_b__107_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasPlaySprite_b__108_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasPlaySprite_b__108_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasMove_b__109_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasMove_b__109_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__setCanvasScale_b__110_0_Private_Void_0;

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, so every
	/// pointer field is set before any wrapper can run. An exception thrown here leaves the type
	/// unusable, and any later use of it rethrows as a type initialization failure.
	/// </summary>
	static LTDescr()
	{
		// Finds the native class by assembly file, namespace and class name. It stores the result
		// in Il2CppClassPointerStore<LTDescr>, the shared slot from which the lookups below and
		// other interop code read the class pointer.
		Il2CppClassPointerStore<LTDescr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DentedPixel", "LTDescr");
		// Initializes the native class and runs its static setup, so that its static state is
		// ready before any of its methods is invoked through the pointers resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LTDescr>.NativeClassPtr);
		// No token is recorded for these callbacks, so each is found by its name and signature.
		IntPtr klass = Il2CppClassPointerStore<LTDescr>.NativeClassPtr;
		// Each lookup passes false for a non-generic method, then the method name, the return type
		// System.Void and no parameter type names, so it matches a parameterless void method. This
		// must agree with the null argument arrays the wrappers pass.
		NativeMethodInfoPtr__setMoveLocalZ_b__78_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setMoveLocalZ>b__78_0", "System.Void");
		NativeMethodInfoPtr__setMoveLocalZ_b__78_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setMoveLocalZ>b__78_1", "System.Void");
		NativeMethodInfoPtr__setMoveCurved_b__81_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setMoveCurved>b__81_0", "System.Void");
		NativeMethodInfoPtr__setMoveCurvedLocal_b__82_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setMoveCurvedLocal>b__82_0", "System.Void");
		NativeMethodInfoPtr__setMoveSpline_b__83_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setMoveSpline>b__83_0", "System.Void");
		NativeMethodInfoPtr__setMoveSplineLocal_b__84_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setMoveSplineLocal>b__84_0", "System.Void");
		NativeMethodInfoPtr__setScaleX_b__85_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setScaleX>b__85_0", "System.Void");
		NativeMethodInfoPtr__setScaleX_b__85_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setScaleX>b__85_1", "System.Void");
		NativeMethodInfoPtr__setScaleY_b__86_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setScaleY>b__86_0", "System.Void");
		NativeMethodInfoPtr__setScaleY_b__86_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setScaleY>b__86_1", "System.Void");
		NativeMethodInfoPtr__setScaleZ_b__87_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setScaleZ>b__87_0", "System.Void");
		NativeMethodInfoPtr__setScaleZ_b__87_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setScaleZ>b__87_1", "System.Void");
		NativeMethodInfoPtr__setRotateX_b__88_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setRotateX>b__88_0", "System.Void");
		NativeMethodInfoPtr__setRotateX_b__88_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setRotateX>b__88_1", "System.Void");
		NativeMethodInfoPtr__setRotateY_b__89_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setRotateY>b__89_0", "System.Void");
		NativeMethodInfoPtr__setRotateY_b__89_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setRotateY>b__89_1", "System.Void");
		NativeMethodInfoPtr__setRotateZ_b__90_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setRotateZ>b__90_0", "System.Void");
		NativeMethodInfoPtr__setRotateZ_b__90_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setRotateZ>b__90_1", "System.Void");
		NativeMethodInfoPtr__setRotateAround_b__91_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setRotateAround>b__91_0", "System.Void");
		NativeMethodInfoPtr__setRotateAround_b__91_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setRotateAround>b__91_1", "System.Void");
		NativeMethodInfoPtr__setRotateAroundLocal_b__92_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setRotateAroundLocal>b__92_0", "System.Void");
		NativeMethodInfoPtr__setRotateAroundLocal_b__92_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setRotateAroundLocal>b__92_1", "System.Void");
		NativeMethodInfoPtr__setAlpha_b__93_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setAlpha>b__93_0", "System.Void");
		// Resolved before "<setAlpha>b__93_1", matching the field order. Each lookup is
		// independent of the others, so their order does not matter.
		NativeMethodInfoPtr__setAlpha_b__93_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setAlpha>b__93_2", "System.Void");
		NativeMethodInfoPtr__setAlpha_b__93_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setAlpha>b__93_1", "System.Void");
		NativeMethodInfoPtr__setTextAlpha_b__94_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setTextAlpha>b__94_0", "System.Void");
		NativeMethodInfoPtr__setTextAlpha_b__94_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setTextAlpha>b__94_1", "System.Void");
		NativeMethodInfoPtr__setAlphaVertex_b__95_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setAlphaVertex>b__95_0", "System.Void");
		NativeMethodInfoPtr__setAlphaVertex_b__95_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setAlphaVertex>b__95_1", "System.Void");
		NativeMethodInfoPtr__setColor_b__96_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setColor>b__96_0", "System.Void");
		NativeMethodInfoPtr__setColor_b__96_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setColor>b__96_1", "System.Void");
		NativeMethodInfoPtr__setCallbackColor_b__97_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCallbackColor>b__97_0", "System.Void");
		NativeMethodInfoPtr__setCallbackColor_b__97_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCallbackColor>b__97_1", "System.Void");
		NativeMethodInfoPtr__setTextColor_b__98_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setTextColor>b__98_0", "System.Void");
		NativeMethodInfoPtr__setTextColor_b__98_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setTextColor>b__98_1", "System.Void");
		NativeMethodInfoPtr__setCanvasAlpha_b__99_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasAlpha>b__99_0", "System.Void");
		NativeMethodInfoPtr__setCanvasAlpha_b__99_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasAlpha>b__99_1", "System.Void");
		NativeMethodInfoPtr__setCanvasGroupAlpha_b__100_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasGroupAlpha>b__100_0", "System.Void");
		NativeMethodInfoPtr__setCanvasGroupAlpha_b__100_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasGroupAlpha>b__100_1", "System.Void");
		NativeMethodInfoPtr__setCanvasColor_b__101_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasColor>b__101_0", "System.Void");
		NativeMethodInfoPtr__setCanvasColor_b__101_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasColor>b__101_1", "System.Void");
		NativeMethodInfoPtr__setCanvasMoveX_b__102_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasMoveX>b__102_0", "System.Void");
		NativeMethodInfoPtr__setCanvasMoveX_b__102_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasMoveX>b__102_1", "System.Void");
		NativeMethodInfoPtr__setCanvasMoveY_b__103_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasMoveY>b__103_0", "System.Void");
		NativeMethodInfoPtr__setCanvasMoveY_b__103_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasMoveY>b__103_1", "System.Void");
		NativeMethodInfoPtr__setCanvasMoveZ_b__104_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasMoveZ>b__104_0", "System.Void");
		NativeMethodInfoPtr__setCanvasMoveZ_b__104_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasMoveZ>b__104_1", "System.Void");
		NativeMethodInfoPtr__setCanvasRotateAround_b__106_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasRotateAround>b__106_0", "System.Void");
		NativeMethodInfoPtr__setCanvasRotateAroundLocal_b__107_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasRotateAroundLocal>b__107_0", "System.Void");
		NativeMethodInfoPtr__setCanvasPlaySprite_b__108_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasPlaySprite>b__108_0", "System.Void");
		NativeMethodInfoPtr__setCanvasPlaySprite_b__108_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasPlaySprite>b__108_1", "System.Void");
		NativeMethodInfoPtr__setCanvasMove_b__109_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasMove>b__109_0", "System.Void");
		NativeMethodInfoPtr__setCanvasMove_b__109_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasMove>b__109_1", "System.Void");
		NativeMethodInfoPtr__setCanvasScale_b__110_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<setCanvasScale>b__110_0", "System.Void");
		// Unlike the lookups above, this one asks for the return type DentedPixel.LTDescr, because
		// setEaseOutBack returns a native LTDescr pointer instead of nothing.
		NativeMethodInfoPtr_setEaseOutBack_Public_LTDescr_0 = IL2CPP.GetIl2CppMethod(klass, false, "setEaseOutBack", "DentedPixel.LTDescr");
	}

	/// <summary>
	/// Assigned in the static constructor even though it is declared after it. A static readonly
	/// field without an initializer is set wherever the constructor assigns it, whatever its
	/// position in the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setEaseOutBack_Public_LTDescr_0;

	/// <summary>
	/// Eases the tween out with a slight overshoot; returns the tween.
	/// </summary>
	public unsafe LTDescr setEaseOutBack()
	{
		// Passes this object's native pointer and no arguments. The returned IntPtr is the native
		// LTDescr that the method hands back.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setEaseOutBack_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Checked before result is used, because the result pointer means nothing when the native
		// call failed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null rather than a wrapper around nothing, and a nonzero one is
		// wrapped by Il2CppObjectPool.Get<LTDescr>. In a chain such as
		// t.setEaseOutBack().setEaseOutBack(), the second call therefore acts on whatever native
		// object the first one returned.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LTDescr>(result);
	}

	/// <summary>
	/// Wraps an existing native tween, as Il2CppObjectPool does for the views that hold one.
	/// </summary>
	public LTDescr(IntPtr pointer) : base(pointer)
	{
	}
}
