/*
 * Wraps a native player action item view that adds nothing to BasePlayerActionItemView except its
 * own class identity and native constructor. The static constructor resolves the class and
 * constructor handle that the parameterless constructor then uses.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Player.View;

public class InteractPlayerActionItemView : BasePlayerActionItemView
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractPlayerActionItemView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractPlayerActionItemView>.NativeClassPtr))
	{
		// Allocation happens in the chained call; this step runs the native constructor on that
		// object and rethrows any exception it reports.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public InteractPlayerActionItemView(IntPtr pointer)
		: base(pointer)
	{
	}

	static InteractPlayerActionItemView()
	{
		// The class pointer must be set before the token lookup below and before any allocation.
		Il2CppClassPointerStore<InteractPlayerActionItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "InteractPlayerActionItemView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractPlayerActionItemView>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlayerActionItemView>.NativeClassPtr, 100668084);
	}
}
