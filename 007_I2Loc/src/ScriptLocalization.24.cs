/*
 * Exposes read-only static string properties on the ScriptLocalization partial class, each of
 * which gets its value by calling a static, parameterless getter inside the IL2CPP runtime instead
 * of holding managed data. Each getter follows the same path. It passes its own method-info
 * pointer, a zero instance pointer and a null argument array to il2cpp_runtime_invoke. It then
 * checks the out exception pointer, and only after that converts the returned IL2CPP string handle
 * into a managed string. The getters share no state beyond the pointer fields they read, and they
 * cache nothing, so every read crosses into the runtime again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace I2.Loc
{
    public abstract partial class ScriptLocalization : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only static property with no backing field, so every read runs the getter below and
        /// makes one native invoke; a caller that needs the text often pays that cost on each read.
        /// The unsafe modifier is required because the body declares an IntPtr* and casts it to
        /// void**.
        /// </summary>
        public unsafe static string mob_name_gordon
        {
            // These attributes only attach metadata for Il2CppInterop and do not change what the
            // getter body executes; this range spans 830267 to 830273, a width of six.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830267, XrefRangeEnd = 830273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer through the out argument; C# requires the
                // callee to assign it, so it needs no initializer and is read only after the call
                // returns.
                IntPtr obj;
                // The target getter takes no parameters, so the argument array handed to the
                // runtime is a null pointer rather than an empty buffer.
                IntPtr* value = null;
                // IntPtr.Zero takes the place of an instance because the invoked method is static;
                // the return is a raw IL2CPP string handle, not yet usable as managed text.
                IntPtr intPtr =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_gordon_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                // Runs before the conversion so that a failure inside the runtime surfaces as a
                // managed exception to whoever read the property, instead of the code going on to
                // treat the returned handle as a valid string.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Turns the IL2CPP string handle into a managed System.String, which is the value
                // the property yields.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Same shape as the getter above, differing only in the method-info pointer it invokes;
        /// the getters share no helper, so a change to the calling pattern has to be repeated in
        /// each of them.
        /// </summary>
        public unsafe static string mob_name_grace
        {
            // Spelled with the Attribute suffix while the first getter omits it; C# resolves both
            // spellings to the same attribute class. Range here: 830273 to 830279.
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830273, XrefRangeEnd = 830279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                // The pointer field in the first argument alone decides which runtime method runs;
                // pairing a property with another getter's field would return that other string
                // with no error.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_grace_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                // Nothing in this getter catches the exception raised here, so it propagates out
                // of the property read unchanged.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Pure pass-through: no validation, default or fallback text exists here, so whatever the
        /// runtime yields, an exception included, reaches the caller as is.
        /// </summary>
        public unsafe static string mob_name_grant
        {
            // Again the long attribute spelling; the range starts at 830279, exactly where the
            // previous getter's range ended.
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830279, XrefRangeEnd = 830285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                // The result handle comes back through the return value while failure comes back
                // through obj, and the next two lines check them in that order.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_grant_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe static string mob_name_greg
        {
            // Long spelling once more; 830285 to 830291 keeps the six-wide, back-to-back pattern.
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830285, XrefRangeEnd = 830291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                // The null instance and null arguments are only valid because the invoked method
                // is static and parameterless; a target with parameters would need a real argument
                // array here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_greg_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe static string mob_name_gwendolyn
        {
            // This is the last getter in the file that uses the long attribute spelling; the range
            // is 830291 to 830297.
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830291, XrefRangeEnd = 830297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Declared fresh in each getter, so no exception state carries over from one
                // property read to the next.
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_gwendolyn_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe static string mob_name_hannah
        {
            // From here on the attributes use the short spelling CachedScanResults; range 830297
            // to 830303.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830297, XrefRangeEnd = 830303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_hannah_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                // If the runtime reported no exception this call does nothing and execution
                // reaches the conversion below.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// No setter is declared, so assigning to this property from managed code is a compile
        /// error.
        /// </summary>
        public unsafe static string mob_name_harold
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830303, XrefRangeEnd = 830309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                // Cast to void** only to match the invoke signature; the pointer itself stays
                // null.
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_harold_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe static string mob_name_harry
        {
            // Each getter's XrefRangeStart equals the previous XrefRangeEnd: 830303 closed the
            // range before, and this one runs 830309 to 830315.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830309, XrefRangeEnd = 830315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                // The call is synchronous: the property read blocks until the runtime method
                // returns or fails.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_harry_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Reading this property has no side effect in managed code beyond the native call it
        /// makes.
        /// </summary>
        public unsafe static string mob_name_hazel
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830315, XrefRangeEnd = 830321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_hazel_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The converted string is returned directly with no trimming or empty-string
                // check.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Follows the identical invoke, check, convert order; keep that order if this body is
        /// edited.
        /// </summary>
        public unsafe static string mob_name_heather
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830321, XrefRangeEnd = 830327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_heather_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                // Both the method pointer and the out variable are specific to this getter; obj is
                // not shared with any other property.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Static, so reading it needs no ScriptLocalization instance, which suits a class that is
        /// declared abstract.
        /// </summary>
        public unsafe static string mob_name_helen
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830327, XrefRangeEnd = 830333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            { 
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_helen_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                // Any exception raised here escapes before the conversion, so the caller never
                // receives a partially converted value.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Range 830333 to 830339 continues the sequence; the attributes sit on the get accessor,
        /// not on the property.
        /// </summary>
        public unsafe static string mob_name_holly
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830333, XrefRangeEnd = 830339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_holly_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                // Skipping this check would let a runtime failure go unnoticed and the code would
                // convert the returned handle anyway.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Another getter with no arguments; its only input is the method-info pointer it passes.
        /// </summary>
        public unsafe static string mob_name_hope
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830339, XrefRangeEnd = 830345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                // The out parameter is filled by il2cpp_runtime_invoke whether or not the call
                // succeeded, which is why it can be checked unconditionally next.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_hope_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Same three-step body as every getter above; only the method pointer field and the range
        /// values differ.
        /// </summary>
        public unsafe static string mob_name_ian
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830345, XrefRangeEnd = 830351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_ian_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The returned managed string is the only output; no field of the class is written
                // by this getter.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Range 830351 to 830357, six wide like the others.
        /// </summary>
        public unsafe static string mob_name_iris
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830351, XrefRangeEnd = 830357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_iris_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                // Throws in the caller's thread at the point of the property read.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Each read invokes the runtime method again, so the value seen by a caller is whatever
        /// that method returns at the moment of the read.
        /// </summary>
        public unsafe static string mob_name_isaac
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830357, XrefRangeEnd = 830363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_isaac_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Attributes here follow the same short form and contiguous range, 830363 to 830369.
        /// </summary>
        public unsafe static string mob_name_isabel
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830363, XrefRangeEnd = 830369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                // The first argument must stay paired with this property; a mismatched field would
                // return another property's text.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_isabel_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Identical pattern; no cross-call between getters, so they can be read in any order.
        /// </summary>
        public unsafe static string mob_name_isabella
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830369, XrefRangeEnd = 830375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_isabella_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                // The check precedes the conversion for the same reason as in every getter: a
                // failure reported in obj must stop the read first.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Range 830375 to 830381 continues the back-to-back sequence.
        /// </summary>
        public unsafe static string mob_name_ivana
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830375, XrefRangeEnd = 830381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                // Static call: IntPtr.Zero for the instance, null for arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_ivana_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Read-only, static, and uncached, like every property in this file.
        /// </summary>
        public unsafe static string mob_name_jacob
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830381, XrefRangeEnd = 830387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jacob_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Conversion happens only after the exception check has passed.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Range 830387 to 830393; the attributes attach metadata and do not run during the read.
        /// </summary>
        public unsafe static string mob_name_jacqueline
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830387, XrefRangeEnd = 830393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                // The method-info pointer is the only thing that varies between this call and the
                // others.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jacqueline_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Another read-only getter that goes through the runtime on each access.
        /// </summary>
        public unsafe static string mob_name_jade
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830393, XrefRangeEnd = 830399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jade_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Returns the converted string without further processing.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Range 830399 to 830405.
        /// </summary>
        public unsafe static string mob_name_jake
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830399, XrefRangeEnd = 830405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jake_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                // Raises any runtime failure before the handle is touched.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Same calling pattern; the property can be read without creating an instance.
        /// </summary>
        public unsafe static string mob_name_james
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830405, XrefRangeEnd = 830411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                // Passes no instance and no arguments because the target method is static and
                // takes none.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_james_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Range 830411 to 830417, still six wide.
        /// </summary>
        public unsafe static string mob_name_jamie
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830411, XrefRangeEnd = 830417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                // Each call returns a fresh handle that is converted immediately below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jamie_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Another getter whose only input is its own method-info pointer.
        /// </summary>
        public unsafe static string mob_name_janice
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830417, XrefRangeEnd = 830423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_janice_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                // Exceptions surface at this point and leave the property read.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Range 830423 to 830429.
        /// </summary>
        public unsafe static string mob_name_jarrod
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830423, XrefRangeEnd = 830429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                // Matching pointer field for this property; keep the pairing intact when editing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jarrod_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// No setter and no cache, so the runtime is asked on every read.
        /// </summary>
        public unsafe static string mob_name_jasmine
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830429, XrefRangeEnd = 830435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jasmine_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                // Must precede the conversion line below.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Range 830435 to 830441.
        /// </summary>
        public unsafe static string mob_name_jason
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830435, XrefRangeEnd = 830441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                // The same invoke with a null instance and null arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jason_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Another uncached static read through the runtime.
        /// </summary>
        public unsafe static string mob_name_jean
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830441, XrefRangeEnd = 830447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jean_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                // Turns a runtime failure into a managed exception for the caller.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Range 830447 to 830453.
        /// </summary>
        public unsafe static string mob_name_jeff
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830447, XrefRangeEnd = 830453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                // Selects the runtime method by the pointer field paired with this property.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jeff_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Same invoke, check, convert pattern as the getters above.
        /// </summary>
        public unsafe static string mob_name_jennifer
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830453, XrefRangeEnd = 830459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jennifer_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The managed string is returned as the runtime produced it.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Range 830459 to 830465.
        /// </summary>
        public unsafe static string mob_name_jeremy
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830459, XrefRangeEnd = 830465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                // A null argument array is passed because the invoked getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jeremy_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Another static, read-only getter that makes one runtime call per read.
        /// </summary>
        public unsafe static string mob_name_jerome
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830465, XrefRangeEnd = 830471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jerome_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                // Stops the read if the runtime reported a failure.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Last getter in the file; its range 830471 to 830477 closes the sequence that began at
        /// 830267.
        /// </summary>
        public unsafe static string mob_name_jesse
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830471, XrefRangeEnd = 830477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                IntPtr* value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jesse_Public_Static_get_String_0, IntPtr.Zero, (void**)value, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Final conversion, reached only after the exception check has passed.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
    }
}
