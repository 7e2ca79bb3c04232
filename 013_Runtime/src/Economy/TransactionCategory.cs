/*
 * Exposes a native IL2CPP ScriptableObject type with a single string, NameTerm, to managed code.
 * The static constructor resolves the native class, field and method handles once. The property
 * accessors and the constructor then forward to native methods through il2cpp_runtime_invoke,
 * converting strings in both directions and raising any native exception as a managed one. The
 * backing-field property skips those methods and reads or writes the native field directly at its
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Runtime.Economy;

public class TransactionCategory : ScriptableObject
{
	/// <summary>
	/// Field handle whose offset locates the NameTerm string inside the native object for direct
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NameTerm_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_NameTerm_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NameTerm_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is resolved and its native class initialised first, because every field
    /// and method lookup below is made against it.
    /// </summary>
    static TransactionCategory()
	{
		Il2CppClassPointerStore<TransactionCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Economy", "TransactionCategory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionCategory>.NativeClassPtr);
		TransactionCategory.NativeFieldInfoPtr__NameTerm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionCategory>.NativeClassPtr, "<NameTerm>k__BackingField");
        TransactionCategory.NativeMethodInfoPtr_get_NameTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionCategory>.NativeClassPtr, 100673811);
        TransactionCategory.NativeMethodInfoPtr_set_NameTerm_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionCategory>.NativeClassPtr, 100673812);
        TransactionCategory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionCategory>.NativeClassPtr, 100673813);
	}

    public unsafe string NameTerm
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so the argument array is null. The native exception,
            // if any, comes back through the out pointer and is checked on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransactionCategory.NativeMethodInfoPtr_get_NameTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The managed string becomes a native string, and the address of that pointer serves
            // as the one-element argument array.
            IntPtr arg = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(TransactionCategory.NativeMethodInfoPtr_set_NameTerm_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransactionCategory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionCategory>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(TransactionCategory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public TransactionCategory(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string _NameTerm_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at the object's base address plus the field offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransactionCategory.NativeFieldInfoPtr__NameTerm_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TransactionCategory.NativeFieldInfoPtr__NameTerm_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
