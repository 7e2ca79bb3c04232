/*
 * Exposes a skill node object that lives in the IL2CPP runtime to managed code, holding a single
 * float Value. The static constructor resolves the native class, its Value field and its methods
 * by metadata token once. Each instance member then passes those handles to il2cpp_runtime_invoke
 * along with this object's native pointer. Unlock and Reset are dispatched through the object's
 * runtime class so native overrides run, while the Value getter calls its method handle directly.
 * _Value_k__BackingField skips native methods and reads or writes the float straight at the
 * field's offset in object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Progression.Skills.Nodes;

public class CraftingResourceSaveMultiplierSkillNode : SkillNode
{
	/// <summary>
	/// Field handle for the native float behind Value; only its offset is used, to locate that
	/// float inside each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter returns the float boxed; a nonzero intPtr carries a native
			// exception, which the next line rethrows as a managed one before the result is
			// unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Looks up the override for this object's actual runtime class before invoking, so a native
	/// subclass's Unlock runs rather than this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173549, XrefRangeEnd = 173556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup as Unlock; the native method takes no arguments, so a null
	/// argument array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173556, XrefRangeEnd = 173563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object first and then runs the native constructor on it, because
	/// the constructor needs an existing object to act on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CraftingResourceSaveMultiplierSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingResourceSaveMultiplierSkillNode>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CraftingResourceSaveMultiplierSkillNode()
	{
		// The class pointer must be set and the class initialised before the field and method
		// lookups below, which all take it as their first argument.
		Il2CppClassPointerStore<CraftingResourceSaveMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "CraftingResourceSaveMultiplierSkillNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingResourceSaveMultiplierSkillNode>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingResourceSaveMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingResourceSaveMultiplierSkillNode>.NativeClassPtr, 100666574);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingResourceSaveMultiplierSkillNode>.NativeClassPtr, 100666575);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingResourceSaveMultiplierSkillNode>.NativeClassPtr, 100666576);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingResourceSaveMultiplierSkillNode>.NativeClassPtr, 100666577);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingResourceSaveMultiplierSkillNode>.NativeClassPtr, 100666578);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public CraftingResourceSaveMultiplierSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _Value_k__BackingField
	{
		get
		{
			// No native code runs here, so any logic in the native getter or setter is bypassed.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}
