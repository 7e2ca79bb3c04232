/*
 * Gives managed code access to a native runtime class that provides a name term, backed by a
 * static PrefixTerm string and a per-object _firstNames string array. The static constructor looks
 * up the native class and caches handles for both fields, GetNameTerm and the constructor. Every
 * member then works through those cached handles. Static field access uses the runtime's static
 * get/set calls, instance field access uses the object's base address plus the field offset, and
 * method calls go through runtime invoke, with any native exception rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Runtime.Staff.View;

public class RandomStaffNameGenerator : BaseStaffNameGenerator
{
	private static readonly nint NativeFieldInfoPtr_PrefixTerm;

	private static readonly nint NativeFieldInfoPtr__firstNames;

	private static readonly nint NativeMethodInfoPtr_GetNameTerm_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// PrefixTerm belongs to the native class rather than to an object, so it is read and written
	/// by field handle alone, converting between native and managed strings in each direction.
	/// </summary>
	public static unsafe string PrefixTerm
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefixTerm, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefixTerm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _firstNames
	{
		get
		{
			// The field's address is the native object's base pointer plus the field's byte
			// offset; a zero pointer stored there is returned as null instead of a wrapper.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstNames));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier, so the collector
			// learns about the new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RandomStaffNameGenerator()
	{
		// The class must be found and initialized before the field and method lookups below,
		// because they all search this class handle.
		Il2CppClassPointerStore<RandomStaffNameGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "RandomStaffNameGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomStaffNameGenerator>.NativeClassPtr);
		NativeFieldInfoPtr_PrefixTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomStaffNameGenerator>.NativeClassPtr, "PrefixTerm");
		NativeFieldInfoPtr__firstNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomStaffNameGenerator>.NativeClassPtr, "_firstNames");
		// Both methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_GetNameTerm_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomStaffNameGenerator>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomStaffNameGenerator>.NativeClassPtr, 100664421);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149728, XrefRangeEnd = 149750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetNameTerm()
	{
		// The first call only guards against a null wrapper. GetNameTerm is then resolved against
		// the object's own virtual table, so an override in a native subclass is the one that
		// runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNameTerm_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// A native exception is rethrown before the returned native string is converted.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomStaffNameGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomStaffNameGenerator>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public RandomStaffNameGenerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
