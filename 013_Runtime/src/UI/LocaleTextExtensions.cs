using System;
using Il2CppInterop.Runtime;

namespace Core.LocaleText
{
    /// <summary>
    /// Wrapper of the native locale-text helpers: CheckFont, which the language settings run on each
    /// language's name term, resolved by name.
    /// </summary>
    public static class LocaleTextExtensions
    {
        private static readonly nint NativeMethodInfoPtr_CheckFont_Public_Static_String_String_0;

        static LocaleTextExtensions()
        {
            // A static class cannot be a type argument, so its class pointer is kept in a local
            // instead of Il2CppClassPointerStore.
            nint classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Core.LocaleText", "LocaleTextExtensions");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_CheckFont_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckFont", "System.String", "System.String");
        }

        public static unsafe string CheckFont(this string text)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            // CheckFont is static, so the instance argument is zero. The only argument is the text
            // converted to a native string.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFont_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
