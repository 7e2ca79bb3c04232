/*
 * Wraps a native skill node that exposes only Unlock, Reset and construction, with no value of its
 * own. Before any instance use, the static constructor finds the native class by name and then its
 * three method handles by token. Every call passes its handle and the object pointer to
 * il2cpp_runtime_invoke and rethrows any native exception reported in exc as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Progression.Skills.Nodes;

public class RepairDamagedItemsSkillNode : SkillNode
{
	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Dispatch goes through the object's runtime class, so a native subclass's Unlock runs in
		// place of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RepairDamagedItemsSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RepairDamagedItemsSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
	public unsafe RepairDamagedItemsSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepairDamagedItemsSkillNode>.NativeClassPtr))
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(RepairDamagedItemsSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer to a native object that already exists; no native constructor runs.
	/// </summary>
	public RepairDamagedItemsSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static RepairDamagedItemsSkillNode()
	{
		// The assembly, namespace and type name must match the native class, and its pointer must
		// be stored before class_init and the token lookups use it.
		Il2CppClassPointerStore<RepairDamagedItemsSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "RepairDamagedItemsSkillNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepairDamagedItemsSkillNode>.NativeClassPtr);
		RepairDamagedItemsSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairDamagedItemsSkillNode>.NativeClassPtr, 100666754);
		RepairDamagedItemsSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairDamagedItemsSkillNode>.NativeClassPtr, 100666755);
		RepairDamagedItemsSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairDamagedItemsSkillNode>.NativeClassPtr, 100666756);
	}
}
