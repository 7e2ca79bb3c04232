/*
 * Wraps a native IL2CPP skill node object so managed code can read its float value and call its
 * Unlock and Reset methods. The static constructor resolves the native class, the backing field
 * and each method handle once. Every member then passes the wrapped object pointer and a cached
 * handle to the IL2CPP runtime, and turns any native exception into a managed one. Unlock and
 * Reset look up the override on the object's actual native class before invoking it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Runtime.Progression.Skills.Nodes;
public class ShorterBlackMarketVanSkillNode : SkillNode
{
	/// <summary>
	/// Field handle used only to get the backing field's byte offset inside the native object, for
	/// direct memory reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter with no arguments. The float comes back boxed, so the next
			// lines check for an exception first and then unbox it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float _Value_k__BackingField
	{
		get
		{
			// Reads the float at the object pointer plus the field offset, so no native getter
			// code runs. The setter writes to the same memory.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174689, XrefRangeEnd = 174696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override on this object's runtime class, so a native subclass's version is
		// the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(56)]
	[CachedScanResults(RefRangeStart = 174696, RefRangeEnd = 174752, XrefRangeStart = 174696, XrefRangeEnd = 174696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as Unlock, applied to the native Reset.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShorterBlackMarketVanSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShorterBlackMarketVanSkillNode>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. This call runs the native
		// parameterless constructor on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public ShorterBlackMarketVanSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static ShorterBlackMarketVanSkillNode()
	{
		// Must come first, because every later lookup takes this class pointer.
		Il2CppClassPointerStore<ShorterBlackMarketVanSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "ShorterBlackMarketVanSkillNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShorterBlackMarketVanSkillNode>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShorterBlackMarketVanSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		// Method handles are found by metadata token, so they depend on the exact Runtime.dll that
		// is loaded.
		NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShorterBlackMarketVanSkillNode>.NativeClassPtr, 100666828);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShorterBlackMarketVanSkillNode>.NativeClassPtr, 100666829);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShorterBlackMarketVanSkillNode>.NativeClassPtr, 100666830);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShorterBlackMarketVanSkillNode>.NativeClassPtr, 100666831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShorterBlackMarketVanSkillNode>.NativeClassPtr, 100666832);
	}
}
