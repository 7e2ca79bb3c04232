/*
 * Gives managed code access to a nested native class inside BridgedPlatformInputManager through
 * the Il2CppInterop runtime. The static constructor locates the native class under its outer class
 * and runs that class's native static initialization. It then caches field handles, looked up by
 * name, and method handles, looked up by metadata token, in read-only static fields. Each property
 * getter invokes one cached method handle on this instance's native object. It rethrows any native
 * exception as a managed one and wraps a non-zero result pointer in a managed proxy. Because the
 * getters read those static handles, the static constructor has to finish before any getter can do
 * useful work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public unsafe partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class InputPoller : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor by looking up the native field name
        /// passed there, so each string has to match the native field exactly for its handle to
        /// refer to the right member.
        /// </summary>
        private static readonly System.IntPtr NativeFieldPtr01;
        private static readonly System.IntPtr NativeFieldPtr02;
        private static readonly System.IntPtr NativeFieldPtr03;
        private static readonly System.IntPtr NativeFieldPtr04;
        private static readonly System.IntPtr NativeFieldPtr05;
        private static readonly System.IntPtr NativeFieldPtr06;
        private static readonly System.IntPtr NativeFieldPtr07;
        private static readonly System.IntPtr NativeFieldPtr08;
        private static readonly System.IntPtr NativeFieldPtr09;
        private static readonly System.IntPtr NativeFieldPtr10;
        private static readonly System.IntPtr NativeFieldPtr11;
        private static readonly System.IntPtr NativeFieldPtr12;
        private static readonly System.IntPtr NativeFieldPtr13;
        private static readonly System.IntPtr NativeFieldPtr14;
        private static readonly System.IntPtr NativeFieldPtr15;
        private static readonly System.IntPtr NativeFieldPtr16;
        /// <summary>
        /// Method handles are filled from metadata tokens in the static constructor, and the slot
        /// each token lands in decides which native method a getter calls.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0;
        private static readonly System.IntPtr NativeMethodPtr01;
        private static readonly System.IntPtr NativeMethodPtr02;
        private static readonly System.IntPtr NativeMethodPtr04;
        private static readonly System.IntPtr NativeMethodPtr05;
        private static readonly System.IntPtr NativeMethodPtr06;
        private static readonly System.IntPtr NativeMethodPtr07;
        private static readonly System.IntPtr NativeMethodPtr08;
        private static readonly System.IntPtr NativeMethodPtr09;
        private static readonly System.IntPtr NativeMethodPtr10;
        private static readonly System.IntPtr NativeMethodPtr11;
        private static readonly System.IntPtr NativeMethodPtr12;
        private static readonly System.IntPtr NativeMethodPtr13;
        private static readonly System.IntPtr NativeMethodPtr14;
        private static readonly System.IntPtr NativeMethodPtr15;
        private static readonly System.IntPtr NativeMethodPtr16;
        private static readonly System.IntPtr NativeMethodPtr17;
        private static readonly System.IntPtr NativeMethodPtr18;
        private static readonly System.IntPtr NativeMethodPtr19;
        private static readonly System.IntPtr NativeMethodPtr20;
        private static readonly System.IntPtr NativeMethodPtr21;
        private static readonly System.IntPtr NativeMethodPtr22;
        private static readonly System.IntPtr NativeMethodPtr23;
        private static readonly System.IntPtr NativeMethodPtr25;
        private static readonly System.IntPtr NativeMethodPtr26;
        private static readonly System.IntPtr NativeMethodPtr27;
        private static readonly System.IntPtr NativeMethodPtr28;
        private static readonly System.IntPtr NativeMethodPtr29;

        /// <summary>
        /// The order here matters because every later lookup reads NativeClassPtr. It must be
        /// stored first, and the class must be initialized before its members are resolved.
        /// </summary>
        static InputPoller() {
            // The nested type is found relative to the outer class's stored pointer, so that
            // pointer has to be populated before this runs or the lookup has no parent to search.
            Il2CppClassPointerStore<InputPoller>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "HaAywDobKuTRcABDNegaduXGgEdAA");
            // Runs the native class's static initialization so that later calls through the cached
            // handles operate on an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPoller>.NativeClassPtr);
            // Each field handle is resolved by name against the same class pointer stored above;
            // the sixteen lookups follow the same pattern.
            NativeFieldPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, "jQpEClhkyaPJaCggJZcaknamZYwQA");
            NativeFieldPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, "hbRcXSSfCMmhiVQcDWGdnUHkzuOi");
            NativeFieldPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, "FrRMxbRJbBrVzuVxUSNrSAayWNg");
            NativeFieldPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, "pTyUAYsBQzeVsZOuTJuGfTTMmiRB");
            NativeFieldPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, "SOMVsrRLPnUhrPlnzQrErqDCoBlT");
            NativeFieldPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, "WAgCacteWbEvbAExWpwMWmXbmDvDb");
            NativeFieldPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, "ApQimbtYwOxNcTcpjMxPuEananh");
            NativeFieldPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, "jOLoOULOijAsNIARlBbDkSjvxuoi");
            NativeFieldPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, "LoKXVYWHoTCQwDkSkHrUYBnKpGPy");
            NativeFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, "AJBVVWqbLIEZIaRLvKqcgpDHbFMJB");
            NativeFieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, "uOGcsRADzagQqiyRPhoSiKLGcPaZ");
            NativeFieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, "yDLPQYzcDHhWphzDiwlfGAfigNDv");
            NativeFieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, "JcohxdHPYsbavronGEOXATBBaLxAc");
            NativeFieldPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, "zcYwpcwXvPYOoPcDVYBqAGYxLBBG");
            NativeFieldPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, "paSLdWLWOvnRtCSsUsawueIjmvsJ");
            NativeFieldPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, "IShcWsfQCXrQJGxFxSKxMuYbCsPmA");
            // Method handles are resolved by metadata token rather than by name. The tokens run in
            // consecutive order, and the assignment order ties each token to its field:
            // ControllerExtension later invokes NativeMethodPtr01, which holds the handle for the
            // first token here.
            NativeMethodPtr01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663832);
            NativeMethodPtr02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663833);
            // The constructor handle sits in the token sequence between NativeMethodPtr02 and
            // NativeMethodPtr04, so moving or reordering these assignments would shift which
            // handle each named field holds.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663834);
            NativeMethodPtr04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663835);
            NativeMethodPtr05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663836);
            NativeMethodPtr06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663837);
            NativeMethodPtr07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663838);
            NativeMethodPtr08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663839);
            NativeMethodPtr09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663840);
            NativeMethodPtr10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663841);
            NativeMethodPtr11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663842);
            NativeMethodPtr12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663843);
            NativeMethodPtr13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663844);
            NativeMethodPtr14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663845);
            NativeMethodPtr15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663846);
            NativeMethodPtr16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663847);
            NativeMethodPtr17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663848);
            NativeMethodPtr18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663849);
            NativeMethodPtr19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663850);
            NativeMethodPtr20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663851);
            NativeMethodPtr21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663852);
            NativeMethodPtr22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663853);
            NativeMethodPtr23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663854);
            // The Dispose handle is likewise bound by position in the token sequence, between
            // NativeMethodPtr23 and NativeMethodPtr25.
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663855);
            NativeMethodPtr25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663856);
            NativeMethodPtr26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663857);
            NativeMethodPtr27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663858);
            NativeMethodPtr28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663859);
            NativeMethodPtr29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPoller>.NativeClassPtr, 100663860);
        }
        
        /// <summary>
        /// Exposes the native object's controller extension by calling the native getter each time
        /// it is read, so the value reflects the native state at the moment of the call.
        /// </summary>
        public unsafe Rewired.Controller.Extension ControllerExtension
        {
            // These attributes carry cross-reference scan data for Il2CppInterop tooling and do
            // not change what the getter does at run time.
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Starts as zero, meaning no exception; il2cpp_runtime_invoke writes a native
                // exception pointer here if the call throws.
                IntPtr __exception = default;
                // The getter takes no arguments, so a null argument array is passed.
                // Il2CppObjectBaseToPtrNotNull makes sure a native instance pointer is passed,
                // which an instance invoke requires.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodPtr01, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                // Checks the exception slot before the result is touched, so a native failure
                // surfaces as a managed exception instead of a bogus pointer being wrapped.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result maps to null. Otherwise the object pool returns a managed wrapper
                // of type Rewired.Controller.Extension for the native pointer.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller.Extension>(__result);
            }
        }
        /// <summary>
        /// Returns a native bool array, read through NativeMethodPtr02, wrapped as an
        /// Il2CppStructArray. A null native array comes back as null rather than as an empty array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> BooleanFlags
        {
            // Same run-time-neutral scan metadata as on ControllerExtension; the caller count of
            // zero does not affect how the getter behaves.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364577, XrefRangeEnd = 364582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same exception protocol as the getter above: zero means the native call
                // completed without throwing.
                IntPtr __exception = default;
                // Calls the cached getter with no arguments on this instance's native object; the
                // handle comes from the second token resolved in the static constructor.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodPtr02, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                // Must run before the result is inspected so that a thrown native exception is
                // never mistaken for a valid array pointer.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer yields null. Otherwise the pool wraps the pointer as an
                // Il2CppStructArray of bool, so callers must check for null before reading
                // elements.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(__result);
            }
        }
    }
}
