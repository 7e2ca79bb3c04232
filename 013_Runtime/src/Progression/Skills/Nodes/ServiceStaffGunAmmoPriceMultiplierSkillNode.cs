/*
 * Gives managed code a thin proxy over a native IL2CPP skill node, so all behaviour lives on the
 * native side. When the type is first used, its static constructor binds the native class, the
 * Value backing field and the method handles that the other members depend on. Value, Unlock and
 * Reset call through il2cpp_runtime_invoke and rethrow native failures as managed exceptions.
 * _Value_k__BackingField skips the native accessors and works on the object's memory.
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

public class ServiceStaffGunAmmoPriceMultiplierSkillNode : SkillNode
{
	/// <summary>
	/// Calls the native getter through its cached handle without a virtual lookup, unlike Unlock
	/// and Reset.
	/// </summary>
	public unsafe virtual float Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** args = null;
			// The method takes no parameters, hence the null args. The result arrives as a boxed
			// native float, and ptr receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			// Without this check, a native exception would be ignored and the unbox would run on
			// the failed call's return value.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The unboxed pointer addresses the float stored in the boxed object, and
			// dereferencing it copies the float out.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174631, XrefRangeEnd = 174646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** args = null;
		// The virtual lookup selects the Unlock override of this object's real native class. The
		// object returned by the invoke is discarded.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174646, XrefRangeEnd = 174661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** args = null;
		// Uses the same virtual lookup as Unlock, so a native override of Reset is honoured.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates the native object, attaches it via the pointer constructor, then invokes the native
	/// constructor on it. This relies on NativeClassPtr, which the static constructor has already
	/// set.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ServiceStaffGunAmmoPriceMultiplierSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceStaffGunAmmoPriceMultiplierSkillNode>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Attaches to an already existing native object, so no allocation happens and no native
	/// constructor runs.
	/// </summary>
	public ServiceStaffGunAmmoPriceMultiplierSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static ServiceStaffGunAmmoPriceMultiplierSkillNode()
	{
		// The class pointer is resolved first, because the field and method lookups that follow
		// are all made against it.
		Il2CppClassPointerStore<ServiceStaffGunAmmoPriceMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "ServiceStaffGunAmmoPriceMultiplierSkillNode");
		// Ensures the native class's static initialisation has run before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceStaffGunAmmoPriceMultiplierSkillNode>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceStaffGunAmmoPriceMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		// Each method handle is found by its metadata token inside this class.
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffGunAmmoPriceMultiplierSkillNode>.NativeClassPtr, 100666818);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffGunAmmoPriceMultiplierSkillNode>.NativeClassPtr, 100666819);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffGunAmmoPriceMultiplierSkillNode>.NativeClassPtr, 100666820);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffGunAmmoPriceMultiplierSkillNode>.NativeClassPtr, 100666821);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffGunAmmoPriceMultiplierSkillNode>.NativeClassPtr, 100666822);
	}

	/// <summary>
	/// Accesses the float at the object's address plus the native field offset, bypassing the
	/// native getter and setter. For example, an offset of 0x14 means the float is read from and
	/// written to the object's address + 0x14.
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
	/// Set only in the static constructor and shared across all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
