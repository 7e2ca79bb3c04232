/*
 * Wraps a native runtime object of the same-named class that has no data of its own here, only
 * Unlock, Reset and construction. The static constructor resolves the native class and three
 * method handles once for all instances. Unlock and Reset look up the override for the object's
 * real native class, invoke it on this object's native pointer and rethrow any native exception in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Progression.Skills.Nodes;

public class SellingItemMarketValueDisplaySkillNode : SkillNode
{
	/// <summary>
	/// Static handles shared by every instance; they hold values only after the static constructor
	/// has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174432, XrefRangeEnd = 174435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup means a native subclass's Unlock runs in place of this class's when
		// the object is of that subclass.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception as a managed one so a failed Unlock does not return as if it
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174435, XrefRangeEnd = 174438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two steps in order: il2cpp_object_new allocates the native object and the pointer
	/// constructor wraps it, then the native constructor initialises it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SellingItemMarketValueDisplaySkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SellingItemMarketValueDisplaySkillNode>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used for native objects that already exist; no native constructor is run.
	/// </summary>
	public SellingItemMarketValueDisplaySkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static SellingItemMarketValueDisplaySkillNode()
	{
		// Stored before class initialization and method lookups, which all read this pointer.
		Il2CppClassPointerStore<SellingItemMarketValueDisplaySkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "SellingItemMarketValueDisplaySkillNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SellingItemMarketValueDisplaySkillNode>.NativeClassPtr);
		// Tokens resolve within this class only and must match the loaded Runtime.dll.
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellingItemMarketValueDisplaySkillNode>.NativeClassPtr, 100666791);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellingItemMarketValueDisplaySkillNode>.NativeClassPtr, 100666792);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellingItemMarketValueDisplaySkillNode>.NativeClassPtr, 100666793);
	}
}
