/*
 * Exposes a native IL2CPP object of the checkout bell to managed code, so callers can read and
 * write its three fields and call its event accessors, Press and constructor. The static
 * constructor resolves the class pointer, field handles and method handles once, and every member
 * below relies on them. Field getters read the raw pointer at the field's offset and return null
 * or a pooled wrapper, while setters store through the GC write barrier. Methods pack arguments
 * into a stack array, run the native method, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Runtime.Audio;
using System;
using UnityEngine;

namespace Runtime.Player;

public class CheckoutNextCustomerBell : BaseCheckoutInteractable
{
	/// <summary>
	/// Resolved by name in the static constructor; its offset locates the Pressed delegate slot
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Pressed;

	private static readonly IntPtr NativeFieldInfoPtr__bellAudioSourceController;

	private static readonly IntPtr NativeFieldInfoPtr__bellAnimator;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so they depend on the
	/// token values used in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_Pressed_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Pressed_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Press_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Action Pressed
	{
		get
		{
			// The field address is the object's base pointer plus the field offset read from the
			// runtime.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pressed);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			// A zero slot means no delegate is assigned, so no wrapper is created.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for this native pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native garbage collector see the new
			// reference; a plain pointer write would bypass it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pressed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset read and barrier write pattern as Pressed, for the audio controller
	/// field.
	/// </summary>
	public unsafe AudioSourceController _bellAudioSourceController
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bellAudioSourceController);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			AudioSourceController result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceController>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bellAudioSourceController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern for the animator field.
	/// </summary>
	public unsafe Animator _bellAnimator
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bellAnimator);
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Animator result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bellAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member is used; the class pointer must be stored first because every
	/// later field and method lookup takes it as input.
	/// </summary>
	static CheckoutNextCustomerBell()
	{
		Il2CppClassPointerStore<CheckoutNextCustomerBell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "CheckoutNextCustomerBell");
		// Initializes the native class before its fields and methods are queried.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckoutNextCustomerBell>.NativeClassPtr);
		NativeFieldInfoPtr_Pressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutNextCustomerBell>.NativeClassPtr, "Pressed");
		NativeFieldInfoPtr__bellAudioSourceController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutNextCustomerBell>.NativeClassPtr, "_bellAudioSourceController");
		NativeFieldInfoPtr__bellAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutNextCustomerBell>.NativeClassPtr, "_bellAnimator");
		NativeMethodInfoPtr_add_Pressed_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutNextCustomerBell>.NativeClassPtr, 100667646);
		NativeMethodInfoPtr_remove_Pressed_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutNextCustomerBell>.NativeClassPtr, 100667647);
		NativeMethodInfoPtr_Press_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutNextCustomerBell>.NativeClassPtr, 100667648);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutNextCustomerBell>.NativeClassPtr, 100667649);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182708, XrefRangeEnd = 182712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_Pressed(Il2CppSystem.Action value)
	{
		// The result is discarded; the call only checks this wrapper before the argument is
		// marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holding the native pointer of the delegate to subscribe.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		// Any native exception comes back through exc instead of unwinding into managed code.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Pressed_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a non-zero exc into a managed exception thrown here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182712, XrefRangeEnd = 182716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_Pressed(Il2CppSystem.Action value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		// Same invocation as add_Pressed, but with the remove accessor's handle.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Pressed_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void Press()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's actual class, so an override in a native
		// subclass runs rather than this class's version.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Press_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CheckoutNextCustomerBell()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckoutNextCustomerBell>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the newly allocated object, with no
		// arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor;
	/// the pool uses this path when it returns wrappers from the getters.
	/// </summary>
	public CheckoutNextCustomerBell(IntPtr pointer)
		: base(pointer)
	{
	}
}
