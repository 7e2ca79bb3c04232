/*
 * Binds the native IL2CPP class WorldShopPriceMultiplierSkillNode in Runtime.dll to a managed
 * SkillNode subclass that holds a pointer to the native instance. Its static constructor resolves
 * the class handle, the Value backing field and five method handles in that order, and the
 * remaining members use them. Calls to the Value getter, Unlock, Reset and the default constructor
 * go through il2cpp_runtime_invoke with this object's native pointer, and any native exception is
 * rethrown on the managed side. _Value_k__BackingField reads and writes the float directly at its
 * field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Progression.Skills.Nodes;

public class WorldShopPriceMultiplierSkillNode : SkillNode
{
	/// <summary>
	/// Native handle of the field storing Value; it is used to get the field's offset within the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	/// <summary>
	/// Set by the static constructor through a token lookup on this class; it is zero until that
	/// has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr = default(nint);
			// Direct, non-virtual call of the native getter with no arguments; the float result
			// arrives boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// intPtr receives any exception thrown in native code, and that exception is raised
			// here before the boxed result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			float num = *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return num;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175296, XrefRangeEnd = 175302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Resolves the Unlock override on the object's runtime native class first, so the most
		// derived native implementation is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175302, XrefRangeEnd = 175308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Same virtual resolution as Unlock, applied to Reset; a native exception is rethrown
		// right after.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance at pointer, and no native constructor is invoked.
	/// </summary>
	public WorldShopPriceMultiplierSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static WorldShopPriceMultiplierSkillNode()
	{
		// Stored before anything else, since class init and all field and method lookups below
		// take this class handle.
		Il2CppClassPointerStore<WorldShopPriceMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "WorldShopPriceMultiplierSkillNode");
		// Triggers the native class's static initialisation so its methods can be invoked safely
		// afterwards.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldShopPriceMultiplierSkillNode>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldShopPriceMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldShopPriceMultiplierSkillNode>.NativeClassPtr, 100666944);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldShopPriceMultiplierSkillNode>.NativeClassPtr, 100666945);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldShopPriceMultiplierSkillNode>.NativeClassPtr, 100666946);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldShopPriceMultiplierSkillNode>.NativeClassPtr, 100666947);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldShopPriceMultiplierSkillNode>.NativeClassPtr, 100666948);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldShopPriceMultiplierSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldShopPriceMultiplierSkillNode>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// The chained constructor allocated and wrapped a new native object with
		// il2cpp_object_new; this invocation runs the native constructor on it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe float _Value_k__BackingField
	{
		get
		{
			// Native object pointer plus the field offset, looked up on every access, gives the
			// float's address; the native getter is not called.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return *(float*)intPtr;
		}
		// Writes the new float directly into the native object's field.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}
