/*
 * Wraps a native additive integer modifier so managed code can read its value and its change
 * signal. The static constructor resolves the native class and both getter methods once. Each
 * getter then dispatches virtually on the wrapped object, so the result comes from whichever
 * native class implements the modifier, and any native exception is rethrown as a managed one.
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

// Runtime.Common.IAdditiveIntModifier
public class IAdditiveIntModifier : Il2CppObjectBase
{
	static IAdditiveIntModifier()
	{
		// Registers the native class pointer for this wrapper type; the method lookups below
		// search that class, so it must be set first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IAdditiveIntModifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Common", "IAdditiveIntModifier");
		// The change signal that ModifiableInt listens to; the file gives no token, so it is found by name.
		IAdditiveIntModifier.NativeMethodInfoPtr_get_Changed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAdditiveIntModifier>.NativeClassPtr, false, "get_Changed", "MelviTor.Signalling.Abstractions.ISignalSource");
		IAdditiveIntModifier.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAdditiveIntModifier>.NativeClassPtr, 100673914);
	}

	public virtual unsafe int Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Virtual dispatch resolves the override on the object's actual native class; the
			// getter takes no arguments, so the argument array is null, and the int result comes
			// back boxed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAdditiveIntModifier.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>The bonus that ModifiableInt adds: the native Value.</summary>
	public float Bonus => Value;

	public virtual unsafe MelviTor.Signalling.Abstractions.ISignalSource Changed
	{
		get
		{
			IntPtr exc;
			// Uses the same virtual dispatch as Value; a zero pointer result maps to null, and
			// anything else is wrapped as ISignalSource through the object pool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAdditiveIntModifier.NativeMethodInfoPtr_get_Changed), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MelviTor.Signalling.Abstractions.ISignalSource>(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object; no native construction runs here.
	/// </summary>
	public IAdditiveIntModifier(System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Changed;
}
