/*
 * Exposes a native IL2CPP class from Rewired_Windows.dll as a managed type: the static constructor
 * resolves and initializes the class and caches its parameterless constructor, which the managed
 * constructors use to build a new object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

public class NativeObjectWrapper5 : Il2CppSystem.Object {
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NativeObjectWrapper5() {
		Il2CppClassPointerStore<NativeObjectWrapper5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "yLvOHAdgIOYMRqFDZxbAuwiXEgHm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectWrapper5>.NativeClassPtr);
		// Depends on the class pointer resolved above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper5>.NativeClassPtr, 100665550);
	}

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeObjectWrapper5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectWrapper5>.NativeClassPtr)) {
		nint num = default(nint);
		// Any native exception comes back through num and is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public NativeObjectWrapper5(nint pointer)
		: base(pointer) {
	}
}
