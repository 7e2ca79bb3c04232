/*
 * Exposes the native IL2CPP class WeaponDurabilityMultiplierSkillNode from Runtime.dll as a
 * managed SkillNode subclass backed by a native object pointer. The static constructor first
 * resolves the class, then resolves the Value backing field and five methods by token, and every
 * member relies on those stored handles. The Value getter, Unlock, Reset and the parameterless
 * constructor marshal this object's pointer into il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The _Value_k__BackingField property bypasses those calls and
 * accesses the float at its field offset in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Progression.Skills.Nodes;

public class WeaponDurabilityMultiplierSkillNode : SkillNode
{
	/// <summary>
	/// Handle of the native field holding Value; only its offset is used, to address the float
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	/// <summary>
	/// Resolved in the static constructor; like the other handles here, it is zero before that
	/// runs.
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
			// Invokes the native getter non-virtually with a null argument array; IL2CPP returns
			// the float as a boxed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the raw float inside the box, which is
			// dereferenced to get the result.
			float num = *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return num;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175284, XrefRangeEnd = 175290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// The Unlock handle is mapped through il2cpp_object_get_virtual_method to the
		// implementation on this object's actual native class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// A nonzero intPtr means native code threw, and it surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175290, XrefRangeEnd = 175296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when a native object already exists, for example one returned from native code; no
	/// native constructor runs.
	/// </summary>
	public WeaponDurabilityMultiplierSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static WeaponDurabilityMultiplierSkillNode()
	{
		// Everything after this line needs the class handle, so it is looked up first.
		Il2CppClassPointerStore<WeaponDurabilityMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "WeaponDurabilityMultiplierSkillNode");
		// Makes sure the native class is initialised before its methods are called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponDurabilityMultiplierSkillNode>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDurabilityMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponDurabilityMultiplierSkillNode>.NativeClassPtr, 100666939);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponDurabilityMultiplierSkillNode>.NativeClassPtr, 100666940);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponDurabilityMultiplierSkillNode>.NativeClassPtr, 100666941);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponDurabilityMultiplierSkillNode>.NativeClassPtr, 100666942);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponDurabilityMultiplierSkillNode>.NativeClassPtr, 100666943);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponDurabilityMultiplierSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponDurabilityMultiplierSkillNode>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// At this point the native object has been allocated and wrapped by the chained
		// constructor; here its native constructor is run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe float _Value_k__BackingField
	{
		get
		{
			// Computes the float's address as the native object pointer plus a field offset
			// fetched on each access, and reads the float without calling the native getter.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return *(float*)intPtr;
		}
		// Overwrites the float in place in native memory.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}
