/*
 * Wraps a native IL2CPP class so managed code can create and hold its instances through
 * Il2CppInterop. The static constructor resolves the native class once and caches native method
 * handles. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace TMPro
{
    [Serializable]
    public class TMP_PhoneNumberValidator : TMP_InputValidator
    {
        private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Char_byref_String_byref_Int32_Char_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static TMP_PhoneNumberValidator()
        {
            Il2CppClassPointerStore<TMP_PhoneNumberValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TMPro", "TMP_PhoneNumberValidator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_PhoneNumberValidator>.NativeClassPtr);
            // Lookups use the class pointer stored above, so that assignment must come first.
            NativeMethodInfoPtr_Validate_Public_Virtual_Char_byref_String_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_PhoneNumberValidator>.NativeClassPtr, 100665875);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_PhoneNumberValidator>.NativeClassPtr, 100665876);
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 91150, RefRangeEnd = 91164, XrefRangeStart = 91150, XrefRangeEnd = 91164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TMP_PhoneNumberValidator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_PhoneNumberValidator>.NativeClassPtr))
        {
            nint exception;
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A nonzero native exception pointer becomes a managed throw here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public TMP_PhoneNumberValidator(nint pointer)
            : base(pointer)
        {
        }
    }
}
