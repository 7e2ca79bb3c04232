/*
 * Exposes read-only static string properties whose getters each call a native IL2CPP method
 * through il2cpp_runtime_invoke and return the result as a managed string. Every getter follows
 * the same path: it passes the method-info pointer from its matching NativeMethodInfoPtr field, a
 * zero instance pointer because the target is static, and a null argument block. It then gets back
 * the native return value and an exception pointer, and checks the exception pointer before
 * converting the returned string pointer. Nothing is cached, so each read repeats the native call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
namespace I2.Loc
{
    public abstract partial class ScriptLocalization : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only static property with no backing field, so each read goes straight to the
        /// native getter invoked below.
        /// </summary>
        public static unsafe string mob_name_stephen
        {
            // The scan attributes are metadata for the interop layer. The getter body never reads
            // them, so editing their values does not change what this property returns.
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831317, XrefRangeEnd = 831323)]
            get
            {
                // Receives the native exception pointer from the invoke call. It has meaning only
                // after il2cpp_runtime_invoke returns, which is why it is declared uninitialised
                // and passed as out.
                IntPtr num;
                // A null argument block is passed because the native getter takes no parameters. A
                // native method with parameters would need this to point at an array of argument
                // pointers.
                IntPtr* ptr = null;
                // IntPtr.Zero fills the instance slot because the target is static. The
                // method-info field chosen here decides which native getter runs, so it must match
                // this property.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_stephen_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                // Checked before conversion. When the native call threw, the return pointer is not
                // a usable string, and this line turns the failure into a managed exception that
                // leaves the getter.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Turns the native IL2CPP string handle into a System.String that managed callers
                // can use.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Same pattern as the property above. Its XrefRangeStart equals the previous XrefRangeEnd,
        /// 831323, so the ranges of neighbouring properties follow on from each other without gaps.
        /// </summary>
        public static unsafe string mob_name_steven
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831323, XrefRangeEnd = 831329)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // Within this body, the method-info field passed in is the only thing that differs
                // from property to property. Copying the block for another key means renaming this
                // field reference and nothing else in the body.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_steven_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// CallerCount(0) is descriptive metadata only and has no effect on how this getter runs.
        /// </summary>
        public static unsafe string mob_name_stuart
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831329, XrefRangeEnd = 831335)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // The out parameter lets the runtime report a thrown exception separately from the
                // return value, so a failure is never mistaken for a string result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_stuart_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// The unsafe modifier is needed for the IntPtr* local and the void** cast in the invoke
        /// call, not for the returned string.
        /// </summary>
        public static unsafe string mob_name_susan
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831335, XrefRangeEnd = 831341)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_susan_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                // No try/catch surrounds the call, so an exception raised here propagates directly
                // to whatever code read the property.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Each XrefRange span here is six wide, for example 831341 to 831347, which matches the
        /// step between neighbouring properties.
        /// </summary>
        public static unsafe string mob_name_sylvia
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831341, XrefRangeEnd = 831347)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // A fresh native call happens on every read. Reading this property inside a loop
                // invokes the runtime on each iteration, so a caller that needs the value
                // repeatedly can store it once.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_sylvia_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Static on an abstract class, so callers read it through the class name and no instance
        /// is created.
        /// </summary>
        public static unsafe string mob_name_tamara
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831347, XrefRangeEnd = 831353)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // The instance argument stays IntPtr.Zero because the native method is static and
                // has no receiver object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_tamara_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        public static unsafe string mob_name_tanya
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831353, XrefRangeEnd = 831359)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // The returned value points to a native IL2CPP string object. Managed code cannot
                // treat it as a System.String until the conversion two lines below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_tanya_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        public static unsafe string mob_name_tara
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831359, XrefRangeEnd = 831365)]
            get
            {
                // Declared without a value because the invoke call assigns it through out before
                // anything reads it.
                IntPtr num;
                IntPtr* ptr = null;
                // The cast from IntPtr* to void** only adapts the null pointer to the invoke
                // signature. No argument memory is allocated.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_tara_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Conversion is reached only on the success path, once the exception check above
                // has returned normally.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// No setter is declared, so assigning to this property is a compile-time error.
        /// </summary>
        public static unsafe string mob_name_taylor
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831365, XrefRangeEnd = 831371)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // The call yields two results, the return pointer and num. They must be handled in
                // the order below: exception first, string second.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_taylor_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Its XrefRangeEnd, 831377, is the XrefRangeStart of the property that follows.
        /// </summary>
        public static unsafe string mob_name_teresa
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831371, XrefRangeEnd = 831377)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_teresa_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                // If this check were moved after the conversion, a failed native call would reach
                // the string conversion with a pointer that is not a valid string.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Read-only accessor that forwards to its own native getter. Its behaviour is identical to
        /// its neighbours apart from the method-info field.
        /// </summary>
        public static unsafe string mob_name_terrence
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831377, XrefRangeEnd = 831383)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // Passing a mismatched method-info field here would compile and run but would
                // return the text of a different key, so the field name should be checked against
                // the property name.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_terrence_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// The scan range of this property is 831383 to 831389.
        /// </summary>
        public static unsafe string mob_name_tessa
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831383, XrefRangeEnd = 831389)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // Both the instance and the argument pointers are empty. This getter only passes
                // the method-info field through and collects its result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_tessa_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Same shape as its siblings. Any change to the calling steps is best made to every
        /// property at once so they keep matching.
        /// </summary>
        public static unsafe string mob_name_theodore
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831389, XrefRangeEnd = 831395)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_theodore_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                // When num is zero, this call returns without effect and execution continues to
                // the conversion.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Static read-only accessor. Reading it has no side effects in managed code beyond the
        /// native call.
        /// </summary>
        public static unsafe string mob_name_thomas
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831395, XrefRangeEnd = 831401)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_thomas_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The managed string comes from the pointer the native getter returned on this
                // call, not from any earlier read.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Range 831401 to 831407, six wide like the others.
        /// </summary>
        public static unsafe string mob_name_tiffany
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831401, XrefRangeEnd = 831407)]
            get
            {
                // Holds the exception pointer for this single call only. It is a local, so
                // concurrent reads do not share it.
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_tiffany_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// The getter's structure does not depend on the text it fetches. Only the method-info
        /// field changes between properties.
        /// </summary>
        public static unsafe string mob_name_tina
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831407, XrefRangeEnd = 831413)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // The runtime-invoke entry point is the only native call made here. Argument
                // marshalling is unnecessary because there are no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_tina_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Scan range 831413 to 831419. It continues directly from the previous property's range.
        /// </summary>
        public static unsafe string mob_name_todd
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831413, XrefRangeEnd = 831419)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_todd_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                // Raising here, before the return, keeps a failed native call from producing a
                // partial or unusable result.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// No caching field exists for this property, so its value is fetched anew on each access.
        /// </summary>
        public static unsafe string mob_name_tony
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831419, XrefRangeEnd = 831425)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_tony_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Returns the converted managed string directly, with no further processing or
                // checks.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Read-only static property backed by the native getter selected through its method-info
        /// field.
        /// </summary>
        public static unsafe string mob_name_tracy
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831425, XrefRangeEnd = 831431)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // The first argument picks the native method, the second is the empty instance,
                // the third is the empty argument block, and the out parameter collects any
                // exception.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_tracy_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Range 831431 to 831437.
        /// </summary>
        public static unsafe string mob_name_travis
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831431, XrefRangeEnd = 831437)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_travis_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                // The exception check turns a native failure into a managed throw that exits
                // before the return statement.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Follows the same invoke, check and convert order as every property in this class.
        /// </summary>
        public static unsafe string mob_name_trent
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831437, XrefRangeEnd = 831443)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // Each getter passes only its own method-info field, so a change to this property
                // does not affect the others.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_trent_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Attributes record metadata for the interop layer and play no part in computing the
        /// returned string.
        /// </summary>
        public static unsafe string mob_name_trevor
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831443, XrefRangeEnd = 831449)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_trevor_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Conversion is the last step. By this point the native call has succeeded.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Scan range 831449 to 831455, continuing from the previous range.
        /// </summary>
        public static unsafe string mob_name_tyler
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831449, XrefRangeEnd = 831455)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // The static target means no object lifetime needs managing here. Only the
                // method-info field has to be valid when this runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_tyler_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Same read-only forwarding accessor as the others, with its own method-info field.
        /// </summary>
        public static unsafe string mob_name_valerie
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831455, XrefRangeEnd = 831461)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_valerie_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                // An exception from the native side surfaces at this line, not at the invoke call
                // above.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Range 831461 to 831467. The ranges step by six from one property to the next.
        /// </summary>
        public static unsafe string mob_name_vanessa
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831461, XrefRangeEnd = 831467)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // With no arguments and no instance, the method-info field is the only input that
                // varies between these calls.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_vanessa_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Static property; every access performs a full runtime invoke.
        /// </summary>
        public static unsafe string mob_name_veronica
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831467, XrefRangeEnd = 831473)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_veronica_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                // Skipping this check would let a thrown native exception go unnoticed and pass an
                // invalid pointer to the conversion.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Scan range 831473 to 831479.
        /// </summary>
        public static unsafe string mob_name_victor
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831473, XrefRangeEnd = 831479)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_victor_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The result handed to callers is a managed string built from the native return
                // pointer.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Each access makes one native call and returns one managed string. There is no shared
        /// state with other properties.
        /// </summary>
        public static unsafe string mob_name_victoria
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831479, XrefRangeEnd = 831485)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // Uses the same argument layout as its neighbours: zero instance and null
                // arguments, since the native getter is static and takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_victoria_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Range 831485 to 831491.
        /// </summary>
        public static unsafe string mob_name_vincent
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831485, XrefRangeEnd = 831491)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_vincent_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                // Must stay between the invoke and the conversion so that failures are reported
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Read-only static accessor whose text comes entirely from the native method it invokes.
        /// </summary>
        public static unsafe string mob_name_violet
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831491, XrefRangeEnd = 831497)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // The return pointer is used only after the exception check below has passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_violet_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Scan range 831497 to 831503.
        /// </summary>
        public static unsafe string mob_name_vivian
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831497, XrefRangeEnd = 831503)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_vivian_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                // Throws on a native failure, so the conversion below runs only for successful
                // calls.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Same forwarding pattern. The method-info field is the only per-property input.
        /// </summary>
        public static unsafe string mob_name_walter
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831503, XrefRangeEnd = 831509)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // Each read of the property performs this call again; nothing from an earlier call
                // is reused.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_walter_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Range 831509 to 831515.
        /// </summary>
        public static unsafe string mob_name_wanda
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831509, XrefRangeEnd = 831515)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_wanda_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                // Stops the getter with a managed exception when the native call reported one.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Static, read-only and uncached, like every property in this class.
        /// </summary>
        public static unsafe string mob_name_warren
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831515, XrefRangeEnd = 831521)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                // The instance slot is zero and the argument block is null because the native
                // getter is static and parameterless.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_warren_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Last range in the sequence, 831521 to 831527. Its start equals the end of the previous
        /// property's range.
        /// </summary>
        public static unsafe string mob_name_wayne
        {
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831521, XrefRangeEnd = 831527)]
            get
            {
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_wayne_Public_Static_get_String_0, IntPtr.Zero, (void**)ptr, out num);
                // The exception check precedes the conversion here as in every getter, so a native
                // failure never reaches the return.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
    }
}
