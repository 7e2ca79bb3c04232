/*
 * Wraps a native IL2CPP object so managed code can build staff level data from it. Each call is
 * sent into the native runtime rather than computed here. The static constructor resolves the
 * native class, three field handles and the method handles once, and every accessor and method
 * afterwards uses those handles. Fields are read and written straight in native memory at offsets
 * the runtime reports. Methods run through `il2cpp_runtime_invoke`, and any native exception is
 * rethrown on the managed side. The `StaffLevelData` value that comes back is unboxed and copied
 * out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Staff;

public class RandomStaffLevelGenerator : BaseStaffLevelGenerator
{
	/// <summary>
	/// Native field handle, set once in the static constructor; the accessors turn it into a byte
	/// offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__maxIndividualLevel;

	private static readonly nint NativeFieldInfoPtr__totalMin;

	private static readonly nint NativeFieldInfoPtr__totalMax;

	private static readonly nint NativeMethodInfoPtr_GenerateStats_Public_Virtual_StaffLevelData_0;

	private static readonly nint NativeMethodInfoPtr_GenerateStats_Public_Virtual_StaffLevelData_Random_0;

	private static readonly nint NativeMethodInfoPtr_GenerateInternal_Private_StaffLevelData_Random_0;

	private static readonly nint NativeMethodInfoPtr_RandRangeInclusive_Private_Static_Int32_Int32_Int32_Random_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int _maxIndividualLevel
	{
		get
		{
			// The field's offset is added to the object's native base address and the `int` there
			// is read directly, without running any native getter.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxIndividualLevel));
		}
		// Writes go straight into native memory with no native code run, so nothing on either side
		// checks the value.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxIndividualLevel)) = value;
		}
	}

	public unsafe int _totalMin
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalMin));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalMin)) = value;
		}
	}

	public unsafe int _totalMax
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalMax));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalMax)) = value;
		}
	}

	static RandomStaffLevelGenerator()
	{
		// The class pointer has to be stored first, because the class init call and every field
		// and method lookup below read it.
		Il2CppClassPointerStore<RandomStaffLevelGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "RandomStaffLevelGenerator");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomStaffLevelGenerator>.NativeClassPtr);
		NativeFieldInfoPtr__maxIndividualLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomStaffLevelGenerator>.NativeClassPtr, "_maxIndividualLevel");
		NativeFieldInfoPtr__totalMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomStaffLevelGenerator>.NativeClassPtr, "_totalMin");
		NativeFieldInfoPtr__totalMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomStaffLevelGenerator>.NativeClassPtr, "_totalMax");
		// Methods are looked up by metadata token, not by name, so the two `GenerateStats`
		// overloads each get their own handle.
		NativeMethodInfoPtr_GenerateStats_Public_Virtual_StaffLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomStaffLevelGenerator>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_GenerateStats_Public_Virtual_StaffLevelData_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomStaffLevelGenerator>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr_GenerateInternal_Private_StaffLevelData_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomStaffLevelGenerator>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr_RandRangeInclusive_Private_Static_Int32_Int32_Int32_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomStaffLevelGenerator>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomStaffLevelGenerator>.NativeClassPtr, 100664137);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146711, XrefRangeEnd = 146712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe StaffLevelData GenerateStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The virtual method is resolved against the object's actual native class, so an override
		// in a native subclass is the one that runs; `args` is null because the method takes no
		// parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateStats_Public_Virtual_StaffLevelData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the struct boxed, and unboxing gives a pointer to its data,
		// which is dereferenced to copy the value out.
		return *(StaffLevelData*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146712, XrefRangeEnd = 146713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe StaffLevelData GenerateStats(Il2CppSystem.Random rng)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack holds `rng`'s native pointer; the non-`NotNull`
		// conversion lets a null `rng` pass through as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(rng);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateStats_Public_Virtual_StaffLevelData_Random_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(StaffLevelData*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 146728, RefRangeEnd = 146730, XrefRangeStart = 146713, XrefRangeEnd = 146728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaffLevelData GenerateInternal(Il2CppSystem.Random rng)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(rng);
		// Called directly with no virtual lookup, so this class's own native method always runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateInternal_Private_StaffLevelData_Random_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(StaffLevelData*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146731, XrefRangeEnd = 146732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomStaffLevelGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomStaffLevelGenerator>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and the native `.ctor`
		// now initialises it.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public RandomStaffLevelGenerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
