/*
 * Exposes four integer properties read from a native IL2CPP object. The static constructor
 * resolves the native class from Rewired_Windows.dll and fetches getter and setter method handles
 * by metadata token. Each property getter hands its stored handle to InvokeIntGetter, which
 * dispatches the call on the wrapped object, rethrows any native exception, and unboxes the int
 * result. Because the handles are set in the static constructor, they are resolved before any
 * property is read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class NativeIntProvider : Il2CppObjectBase
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_FirstValue;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_FirstValue;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_SecondValue;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_SecondValue;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ThirdValue;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_ThirdValue;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_FourthValue;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_FourthValue;

	public virtual unsafe int FirstValue
	{
		[CallerCount(0)]
		get
		{
			return InvokeIntGetter(NativeMethodInfoPtr_get_FirstValue);
		}
	}

	public virtual unsafe int SecondValue
	{
		[CallerCount(0)]
		get
		{
			return InvokeIntGetter(NativeMethodInfoPtr_get_SecondValue);
		}
	}

	public virtual unsafe int ThirdValue
	{
		[CallerCount(0)]
		get
		{
			return InvokeIntGetter(NativeMethodInfoPtr_get_ThirdValue);
		}
	}

	public virtual unsafe int FourthValue
	{
		[CallerCount(0)]
		get
		{
			return InvokeIntGetter(NativeMethodInfoPtr_get_FourthValue);
		}
	}

	/// <summary>
	/// Calls a parameterless native getter and returns its int result; shared by all four
	/// properties so the invoke, exception and unbox steps live in one place.
	/// </summary>
	private unsafe int InvokeIntGetter(IntPtr methodInfo)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// The handle is resolved against the object's runtime class first, so an override in a
		// native subclass is the one invoked; the argument list is null because getters take no
		// parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), objectPtr, (void**)null, out exception);
		// Checked before unboxing, because the returned pointer is not a usable result when the
		// native call threw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed, so the unboxed pointer addresses the raw
		// int, which is read directly.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	static NativeIntProvider()
	{
		Il2CppClassPointerStore<NativeIntProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PqLXDkjWUyzSrlqSQtRIslEMaMbe");
		// Tokens come in consecutive get/set pairs, one pair per property, in declaration order.
		NativeMethodInfoPtr_get_FirstValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntProvider>.NativeClassPtr, 100666721);
		NativeMethodInfoPtr_set_FirstValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntProvider>.NativeClassPtr, 100666722);
		NativeMethodInfoPtr_get_SecondValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntProvider>.NativeClassPtr, 100666723);
		NativeMethodInfoPtr_set_SecondValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntProvider>.NativeClassPtr, 100666724);
		NativeMethodInfoPtr_get_ThirdValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntProvider>.NativeClassPtr, 100666725);
		NativeMethodInfoPtr_set_ThirdValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntProvider>.NativeClassPtr, 100666726);
		NativeMethodInfoPtr_get_FourthValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntProvider>.NativeClassPtr, 100666727);
		NativeMethodInfoPtr_set_FourthValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntProvider>.NativeClassPtr, 100666728);
	}

	/// <summary>
	/// Wraps an already existing native object pointer; no native constructor runs here.
	/// </summary>
	public NativeIntProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
