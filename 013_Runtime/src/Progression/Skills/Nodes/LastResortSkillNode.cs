/*
 * Wraps a native skill node object so managed code can call its Unlock and Reset and create new
 * instances. The static constructor finds the native class and caches one method handle per
 * member, and every later call uses those handles with the wrapped object's native pointer,
 * turning any native exception into a managed one. Instances either wrap an existing native object
 * through the pointer constructor or allocate and construct a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Runtime.Progression.Skills.Nodes;

public class LastResortSkillNode : SkillNode
{
	/// <summary>
	/// Set once by the static constructor, where each handle is found by token in this class, so no
	/// call has to search for a method while running.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LastResortSkillNode()
	{
		Il2CppClassPointerStore<LastResortSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "LastResortSkillNode");
		// Initializes the native class right after its pointer is stored, before any method is
		// looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastResortSkillNode>.NativeClassPtr);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastResortSkillNode>.NativeClassPtr, 100666686);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastResortSkillNode>.NativeClassPtr, 100666687);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastResortSkillNode>.NativeClassPtr, 100666688);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override for the object's actual native class first, so a native subclass's
		// Unlock runs rather than this class's own body; the null argument array matches a method
		// with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LastResortSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastResortSkillNode>.NativeClassPtr))
	{
		// Runs on the object the chained constructor has just allocated, so the native constructor
		// gets a live instance; the pointer constructor skips this step and wraps an object as it
		// already is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LastResortSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
