/*
 * Wraps a parameterless native delegate type from Rewired_Windows.dll so managed code can call it,
 * chain it and build it from a System.Action. The static constructor finds the native class once
 * and caches method handles in the static fields. Invoke, BeginInvoke and EndInvoke each pass one
 * of those handles, the native object pointer and a stack-allocated array of argument pointers to
 * il2cpp_runtime_invoke. Each then turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using __IL2CPP = Il2CppInterop.Runtime.IL2CPP;

#pragma warning disable CS0109

public sealed class ActionDelegate : Il2CppSystem.MulticastDelegate
{
	static ActionDelegate()
	{
		// Stores the native class for this wrapper type. The next line reads it back for the
		// method lookups, so this store has to come first.
		Il2CppClassPointerStore<ActionDelegate>.NativeClassPtr = __IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jLXjAGYwSnrjflHQdJqIHDGXealW");
		IntPtr classPtr = Il2CppClassPointerStore<ActionDelegate>.NativeClassPtr;
		// Each handle is looked up in that class by the given token. This happens once, in the
		// static constructor, and the handle is kept in a static readonly field for every later
		// call.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665815);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665816);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665817);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665818);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke()
	{
		// Checks up front that this wrapper still holds a native object, before any arguments are
		// prepared.
		__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A null argument array, because the native Invoke takes no parameters.
		IntPtr* args = null;
		IntPtr returned = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer from the runtime is raised here as a managed exception, so
		// a failure inside the native delegate reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108768, RefRangeEnd = 108769, XrefRangeStart = 108768, XrefRangeEnd = 108769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		// Unlike the NotNull form, Il2CppObjectBaseToPtr lets a null callback or state object
		// through as a zero pointer.
		args[0] = __IL2CPP.Il2CppObjectBaseToPtr(callback);
		args[1] = __IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr returned = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returned;
		Il2CppSystem.IAsyncResult asyncResult;
		// A zero return maps to null. Any other pointer is wrapped by the object pool as an
		// IAsyncResult.
		if (returned == IntPtr.Zero)
		{
			asyncResult = null;
		}
		else
		{
			asyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(resultPtr);
		}
		return asyncResult;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33462, RefRangeEnd = 33463, XrefRangeStart = 33462, XrefRangeEnd = 33463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = __IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr returned = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ActionDelegate(IntPtr pointer) : base(pointer)
	{
	}

	public static implicit operator ActionDelegate(global::System.Action action)
	{
		// Lets a System.Action be used where this type is expected. DelegateSupport builds a
		// native delegate of this class that calls the managed action.
		return DelegateSupport.ConvertDelegate<ActionDelegate>(action);
	}

	public static ActionDelegate operator +(ActionDelegate first, ActionDelegate second)
	{
		// Joins the two invocation lists with the native Delegate.Combine and casts the result
		// back to this wrapper type.
		return Il2CppSystem.Delegate.Combine(first, second).Cast<ActionDelegate>();
	}

	public static ActionDelegate operator -(ActionDelegate first, ActionDelegate second)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(first, second);
		// Remove returns null when nothing is left, for example a - a. In that case null is
		// returned instead of calling Cast on null.
		return (@delegate != null) ? @delegate.Cast<ActionDelegate>() : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
