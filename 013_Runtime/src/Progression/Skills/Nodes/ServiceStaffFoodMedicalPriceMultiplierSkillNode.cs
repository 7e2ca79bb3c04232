/*
 * Exposes a native IL2CPP skill-node object to managed code, with each member forwarding to the
 * native runtime rather than holding logic of its own. The static constructor runs first and
 * resolves the native class, the field behind Value and the method handles, which every later call
 * relies on. Value, Unlock and Reset go through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. _Value_k__BackingField reads and writes the field in the object's
 * memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Progression.Skills;
using Runtime.Progression.Skills.Nodes;

namespace Runtime.Progression.Skills.Nodes;

public class ServiceStaffFoodMedicalPriceMultiplierSkillNode : SkillNode
{
	/// <summary>
	/// Invokes the native getter directly through its cached handle. Unlock and Reset instead look
	/// up the virtual implementation first.
	/// </summary>
	public unsafe virtual float Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** args = null;
			// No arguments are passed, so args stays null. The float comes back boxed, and any
			// native exception is written to ptr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below
			// never runs on a failed call's result.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing gives a pointer to the float inside the boxed object, which is then
			// dereferenced to copy the value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174601, XrefRangeEnd = 174616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** args = null;
		// Resolves the implementation for this object's actual native class before invoking, so a
		// native override of Unlock runs. The returned object is not used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174616, XrefRangeEnd = 174631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** args = null;
		// Dispatches virtually in the same way as Unlock, so the native class's own Reset is the
		// one that runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. The class pointer is already set, because
	/// the static constructor runs before any instance is created.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ServiceStaffFoodMedicalPriceMultiplierSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceStaffFoodMedicalPriceMultiplierSkillNode>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating memory or running its native
	/// constructor.
	/// </summary>
	public ServiceStaffFoodMedicalPriceMultiplierSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static ServiceStaffFoodMedicalPriceMultiplierSkillNode()
	{
		// Looks up the class by assembly, namespace and name. This must happen first, because
		// every field and method lookup below is made against this pointer.
		Il2CppClassPointerStore<ServiceStaffFoodMedicalPriceMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "ServiceStaffFoodMedicalPriceMultiplierSkillNode");
		// Runs the native class's static initialisation before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceStaffFoodMedicalPriceMultiplierSkillNode>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceStaffFoodMedicalPriceMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		// Method handles are looked up by metadata token within this class, not by name.
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffFoodMedicalPriceMultiplierSkillNode>.NativeClassPtr, 100666813);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffFoodMedicalPriceMultiplierSkillNode>.NativeClassPtr, 100666814);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffFoodMedicalPriceMultiplierSkillNode>.NativeClassPtr, 100666815);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffFoodMedicalPriceMultiplierSkillNode>.NativeClassPtr, 100666816);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffFoodMedicalPriceMultiplierSkillNode>.NativeClassPtr, 100666817);
	}

	/// <summary>
	/// Reads and writes the float at the object's address plus the field offset, so neither native
	/// accessor runs. For example, with an offset of 0x10 the value sits at the object's address +
	/// 0x10.
	/// </summary>
	public unsafe float _Value_k__BackingField
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// These handles are assigned once, in the static constructor, and shared by every instance of
	/// the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
