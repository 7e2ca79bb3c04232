/*
 * Exposes three static native methods, each taking one object and returning nothing, and calls
 * them through the IL2CPP runtime using cached method handles. The static constructor resolves the
 * class, runs its initializer and fetches each handle by metadata token. Each wrapper packs its
 * argument into a one-slot stack array and invokes the method with a null instance pointer. It
 * then rethrows any native exception as a managed one. The constructor wraps an existing native
 * object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract class ManagedCallbackBridge : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_InvokeCallbackOne_Public_Static_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_InvokeCallbackTwo_Public_Static_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_InvokeCallbackThree_Public_Static_Void_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390768, XrefRangeEnd = 390775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeCallbackOne(Il2CppSystem.Object ao)
	{
		IntPtr exc = default(IntPtr);
		// One slot is enough because each target takes a single argument. For a reference-type
		// argument the runtime expects the object pointer itself in that slot.
		nint* piArg = stackalloc nint[1];
		*piArg = IL2CPP.Il2CppObjectBaseToPtr(ao);
		// IntPtr.Zero stands in for the instance because the method is static. The returned
		// pointer is ignored since the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeCallbackOne_Public_Static_Void_Object_0, IntPtr.Zero, (void**)piArg, out exc);
		// This check must follow the invoke: a non-zero exc means the native call threw, and it is
		// raised here rather than silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390775, XrefRangeEnd = 390782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeCallbackTwo(Il2CppSystem.Object ao)
	{
		IntPtr exc = default(IntPtr);
		nint* piArg = stackalloc nint[1];
		*piArg = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeCallbackTwo_Public_Static_Void_Object_0, IntPtr.Zero, (void**)piArg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390782, XrefRangeEnd = 390789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeCallbackThree(Il2CppSystem.Object ao)
	{
		IntPtr exc = default(IntPtr);
		nint* piArg = stackalloc nint[1];
		*piArg = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeCallbackThree_Public_Static_Void_Object_0, IntPtr.Zero, (void**)piArg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ManagedCallbackBridge(IntPtr pointer)
		: base(pointer)
	{
	}

	static ManagedCallbackBridge()
	{
		Il2CppClassPointerStore<ManagedCallbackBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NXeBdAZlisbZmFflrVZEfgiAmbIzA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedCallbackBridge>.NativeClassPtr);
		NativeMethodInfoPtr_InvokeCallbackOne_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedCallbackBridge>.NativeClassPtr, 100668349);
		NativeMethodInfoPtr_InvokeCallbackTwo_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedCallbackBridge>.NativeClassPtr, 100668350);
		NativeMethodInfoPtr_InvokeCallbackThree_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedCallbackBridge>.NativeClassPtr, 100668351);
	}
}
