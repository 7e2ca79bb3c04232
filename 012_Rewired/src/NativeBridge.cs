/*
 * Wraps a class from Rewired_Windows.dll as a managed proxy object. The static constructor
 * resolves the class pointer and method handles once. The constructors then either create and
 * initialize a new object or take over one that already exists.
 */
using System;
using Il2CppInterop.Runtime;

public class NativeBridge : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_FromHandle_Public_Static_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_FromIndex_Public_Static_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[Il2CppInterop.Common.Attributes.CallerCount(2343)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeBridge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr))
	{
		IntPtr exception = default;
		// The constructor runs on the object already allocated by the chained pointer constructor.
		// Passing null means it gets no arguments, and any error comes back through exception
		// instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Takes over an existing object without running its constructor.
	/// </summary>
	public NativeBridge(IntPtr pointer) : base(pointer)
	{
	}
	
	static NativeBridge()
	{
		Il2CppClassPointerStore<NativeBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FwffNVJkkbbWpejdWPOPSjgYByhq");
		// Runs the type's static initializer before the method handles are looked up and before
		// any instance is built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr);
		NativeMethodInfoPtr_FromHandle_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100666246);
		NativeMethodInfoPtr_FromIndex_Public_Static_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100666247);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr, 100666248);
	}
}
