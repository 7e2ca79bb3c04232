/*
 * Wraps a native IL2CPP object of class WasteExperienceIncreaseSkillNode from the Runtime.dll
 * image as a managed SkillNode subclass whose members forward to native code. The static
 * constructor resolves the class, its Value backing field and its methods once, and every other
 * member depends on those handles. Value, Unlock, Reset and the parameterless constructor each
 * pass this object's native pointer to il2cpp_runtime_invoke and then turn any native exception
 * into a managed one. _Value_k__BackingField reads and writes the float in native memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Progression.Skills.Nodes;

public class WasteExperienceIncreaseSkillNode : SkillNode
{
	/// <summary>
	/// Native field handle for the float behind Value; it is used only to look up that field's byte
	/// offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	/// <summary>
	/// This and the method handles below are filled by the static constructor through token lookups
	/// on this class, and they stay zero until it has run.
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
			// Calls the native getter directly through its handle, with no virtual lookup and no
			// arguments; the float comes back boxed, so it is unboxed below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// intPtr starts at zero and receives the native exception object, if any; a nonzero
			// value is rethrown here as a managed exception before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			float num = *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return num;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175272, XrefRangeEnd = 175278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Unlike the Value getter, the handle is first resolved against the object's runtime
		// class, so an override of Unlock in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175278, XrefRangeEnd = 175284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer without running any native constructor.
	/// </summary>
	public WasteExperienceIncreaseSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static WasteExperienceIncreaseSkillNode()
	{
		// The class handle has to be stored first, because class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<WasteExperienceIncreaseSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "WasteExperienceIncreaseSkillNode");
		// Runs the native class's static initialisation before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasteExperienceIncreaseSkillNode>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasteExperienceIncreaseSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasteExperienceIncreaseSkillNode>.NativeClassPtr, 100666934);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasteExperienceIncreaseSkillNode>.NativeClassPtr, 100666935);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasteExperienceIncreaseSkillNode>.NativeClassPtr, 100666936);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasteExperienceIncreaseSkillNode>.NativeClassPtr, 100666937);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasteExperienceIncreaseSkillNode>.NativeClassPtr, 100666938);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WasteExperienceIncreaseSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasteExperienceIncreaseSkillNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new
		// and wrapped it; this call runs the native instance constructor on that object.
		nint intPtr = default(nint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe float _Value_k__BackingField
	{
		get
		{
			// The float's address is this object's native pointer plus the field offset, which is
			// queried again on every access; this path skips the native getter entirely.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return *(float*)intPtr;
		}
		// Stores the float straight into native memory, with no native setter call.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}
