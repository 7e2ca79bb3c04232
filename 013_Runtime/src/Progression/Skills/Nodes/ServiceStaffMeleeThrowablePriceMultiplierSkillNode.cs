/*
 * Wraps a native IL2CPP skill-node object so that managed code can drive it, with every member
 * calling into the native runtime. The static constructor must complete first, since it resolves
 * the class, the field behind Value and the method handles used everywhere else. Value, Unlock and
 * Reset invoke native methods and convert native exceptions to managed ones.
 * _Value_k__BackingField reaches the field by offset in the object's memory.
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

public class ServiceStaffMeleeThrowablePriceMultiplierSkillNode : SkillNode
{
	/// <summary>
	/// Goes straight to the native getter by its cached handle, while Unlock and Reset resolve a
	/// virtual implementation first.
	/// </summary>
	public unsafe virtual float Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** args = null;
			// A null args pointer suits a method with no parameters. The float returns boxed, and
			// a native exception, if any, is placed in ptr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			// Raises a managed exception when the native call failed, before the result is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Dereferences the pointer into the boxed object to copy out the native float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174661, XrefRangeEnd = 174675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** args = null;
		// Looks up the implementation for this object's concrete native class before invoking, so
		// a native override of Unlock is used. The invoke's result is not used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174675, XrefRangeEnd = 174689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** args = null;
		// Dispatches virtually just as Unlock does, so the concrete class's Reset runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a native instance, hands it to the pointer constructor, then runs the native
	/// parameterless constructor. This works because the static constructor has stored
	/// NativeClassPtr before any instance exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServiceStaffMeleeThrowablePriceMultiplierSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceStaffMeleeThrowablePriceMultiplierSkillNode>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Used when a native object already exists. It only wraps the pointer, with no allocation and
	/// no native constructor call.
	/// </summary>
	public ServiceStaffMeleeThrowablePriceMultiplierSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static ServiceStaffMeleeThrowablePriceMultiplierSkillNode()
	{
		// Must run before the lookups below, which all search within this class pointer.
		Il2CppClassPointerStore<ServiceStaffMeleeThrowablePriceMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "ServiceStaffMeleeThrowablePriceMultiplierSkillNode");
		// Triggers the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceStaffMeleeThrowablePriceMultiplierSkillNode>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceStaffMeleeThrowablePriceMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
		// Method handles are looked up by metadata token inside this class.
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffMeleeThrowablePriceMultiplierSkillNode>.NativeClassPtr, 100666823);
		NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffMeleeThrowablePriceMultiplierSkillNode>.NativeClassPtr, 100666824);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffMeleeThrowablePriceMultiplierSkillNode>.NativeClassPtr, 100666825);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffMeleeThrowablePriceMultiplierSkillNode>.NativeClassPtr, 100666826);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffMeleeThrowablePriceMultiplierSkillNode>.NativeClassPtr, 100666827);
	}

	/// <summary>
	/// Works on the float at the object's address plus the field offset, so no native accessor is
	/// invoked. For example, with an offset of 0x18 the float is at the object's address + 0x18.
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
	/// Written once in the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
