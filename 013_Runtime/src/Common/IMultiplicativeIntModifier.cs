/*
 * Wraps a native multiplicative integer modifier, exposing its whole-number value, a float view of
 * that value, and its change signal. The native class and both getters are resolved once in the
 * static constructor. Every read then dispatches virtually on the wrapped native object and turns
 * a native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Common;

// Runtime.Common.IMultiplicativeIntModifier
public class IMultiplicativeIntModifier : Il2CppObjectBase
{
	static IMultiplicativeIntModifier()
	{
		// This must run before the method lookups, which search this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IMultiplicativeIntModifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Common", "IMultiplicativeIntModifier");
		// The change signal that ModifiableInt listens to; the file gives no token, so it is found by name.
		IMultiplicativeIntModifier.NativeMethodInfoPtr_get_Changed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMultiplicativeIntModifier>.NativeClassPtr, false, "get_Changed", "MelviTor.Signalling.Abstractions.ISignalSource");
		IMultiplicativeIntModifier.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMultiplicativeIntModifier>.NativeClassPtr, 100673915);
	}

	public virtual unsafe int Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Dispatches to the native class's own Value override with no arguments; the boxed int
			// result is unboxed only after any native exception has been raised.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMultiplicativeIntModifier.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>The factor that ModifiableInt multiplies by: the native Value.</summary>
	public float Multiplier => Value;

	public virtual unsafe MelviTor.Signalling.Abstractions.ISignalSource Changed
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMultiplicativeIntModifier.NativeMethodInfoPtr_get_Changed), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native signal source gives null; anything else is wrapped as ISignalSource
			// through the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MelviTor.Signalling.Abstractions.ISignalSource>(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object; no native construction runs here.
	/// </summary>
	public IMultiplicativeIntModifier(System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Changed;
}
