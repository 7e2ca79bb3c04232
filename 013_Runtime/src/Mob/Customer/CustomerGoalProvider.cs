/*
 * Wraps the native CustomerGoalProvider class, which holds a list of
 * BaseCustomerGoalWeightedFactory entries and returns a BaseMobGoal for a given customer. The
 * static constructor finds the class in Runtime.dll and resolves the list field and three method
 * handles, which every member below depends on. CreateGoal and CreateGoalWeightings forward the
 * call to their native code through il2cpp_runtime_invoke, and native exceptions come back as
 * managed ones. _availableWeightings reads and writes the native field directly at its offset
 * inside the object, so changes are visible to native code at once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Goals;

namespace Runtime.Mob.Customer;

public partial class CustomerGoalProvider : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__availableWeightings;

	private static readonly nint NativeMethodInfoPtr_CreateGoal_Public_BaseMobGoal_ICustomerEntity_0;

	private static readonly nint NativeMethodInfoPtr_CreateGoalWeightings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<BaseCustomerGoalWeightedFactory> _availableWeightings
	{
		get
		{
			// The field address is the object pointer plus the offset taken from the field handle.
			// The call throws if this wrapper has no native object.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableWeightings);
			// Reads the stored reference. Zero means the native list is unset, and null is
			// returned.
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			if (intPtr == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseCustomerGoalWeightedFactory>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector tracks the new reference. Null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableWeightings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214770, RefRangeEnd = 214771, XrefRangeStart = 214739, XrefRangeEnd = 214770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseMobGoal CreateGoal(ICustomerEntity customer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array for the customer. A null customer becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)customer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGoal_Public_BaseMobGoal_ICustomerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null, and any other result maps to a pooled BaseMobGoal wrapper.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Mob.Goals.BaseMobGoal>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214820, RefRangeEnd = 214821, XrefRangeStart = 214771, XrefRangeEnd = 214820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateGoalWeightings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGoalWeightings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CustomerGoalProvider()
	{
		// The class is found by assembly, namespace and type name, and the later lookups use this
		// pointer.
		Il2CppClassPointerStore<CustomerGoalProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Customer", "CustomerGoalProvider");
		// Initializes the native class before any of its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomerGoalProvider>.NativeClassPtr);
		NativeFieldInfoPtr__availableWeightings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomerGoalProvider>.NativeClassPtr, "_availableWeightings");
		NativeMethodInfoPtr_CreateGoal_Public_BaseMobGoal_ICustomerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerGoalProvider>.NativeClassPtr, 100671149);
		NativeMethodInfoPtr_CreateGoalWeightings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerGoalProvider>.NativeClassPtr, 100671150);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomerGoalProvider>.NativeClassPtr, 100671151);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214829, RefRangeEnd = 214830, XrefRangeStart = 214821, XrefRangeEnd = 214829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomerGoalProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomerGoalProvider>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object pointer, and the native constructor is not run.
	/// </summary>
	public CustomerGoalProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
