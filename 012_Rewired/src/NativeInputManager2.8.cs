/*
 * Gives managed code a wrapper over a nested class that lives in the IL2CPP runtime. Through it,
 * managed code can read two properties and call several instance methods on the native object.
 * Each call turns the wrapper into a native object pointer and runs a cached method handle through
 * il2cpp_runtime_invoke. Any exception the runtime reports is then raised as a managed one. The
 * static constructor must finish before any member is used: it resolves the native class as a
 * nested type of NativeInputManager2, initializes it, and fills the field and method handle caches
 * that the members read. Returned objects are wrapped through Il2CppObjectPool, and a zero pointer
 * is mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class NativeInputManager2 : Rewired.PlatformInputManager
{
    public partial class InputBindingSet : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the runtime getter with no arguments and wraps the returned pointer as a bool
        /// struct array, so callers get null whenever the runtime getter returned no array.
        /// </summary>
        public unsafe Il2CppStructArray<bool> ActiveFlags
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360937, XrefRangeEnd = 360942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The NotNull conversion is used for the instance because the runtime needs a real
                // object to call an instance method on.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero so that a non-zero value after the call can only come from the
                // runtime reporting a thrown exception.
                nint exception = default;
                // The argument pointer is null because the getter takes no parameters; the return
                // value is a raw object pointer, not yet a managed object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveFlags, self, null, out exception);
                // Must come before the result is read, so a failed call raises a managed exception
                // instead of wrapping a pointer that was never set.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A pointer of 0 becomes null; any other value is looked up or wrapped through the
                // object pool as the array type.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(result);
            }
        }

        /// <summary>
        /// Same call pattern as ActiveFlags, but the returned pointer is wrapped as AxisData; a
        /// zero pointer again gives null.
        /// </summary>
        public unsafe AxisData CurrentMap
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The instance pointer is taken fresh on every read, so the property always
                // reflects the native object this wrapper currently points at.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMap, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<AxisData>(result);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 361024, RefRangeEnd = 361025, XrefRangeStart = 361009, XrefRangeEnd = 361024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Apply()
        {
            // Shares the parameterless invoke path in InvokeWithoutArguments, which raises any
            // runtime exception before returning.
            InvokeWithoutArguments(NativeMethodInfoPtr_Apply);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361025, XrefRangeEnd = 361030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            // Same parameterless path as Apply, using the Reset handle.
            InvokeWithoutArguments(NativeMethodInfoPtr_Reset);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361030, XrefRangeEnd = 361031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Flush()
        {
            // Same parameterless path, using the Flush handle.
            InvokeWithoutArguments(NativeMethodInfoPtr_Flush);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361031, XrefRangeEnd = 361032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            // Same parameterless path, using the Refresh handle.
            InvokeWithoutArguments(NativeMethodInfoPtr_Refresh);
        }

        /// <summary>
        /// Passes another wrapper to the runtime method as its single argument; the instance must
        /// be non-null, but source is converted with the plain conversion, so a null source reaches
        /// the runtime as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 361057, RefRangeEnd = 361058, XrefRangeStart = 361032, XrefRangeEnd = 361057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Attach(InputBindingSet source)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The argument block has one slot per parameter in declaration order; a reference-type
            // argument goes in as its object pointer directly.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The return value is ignored because only the exception slot matters for this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Common body for parameterless instance calls: the handle passed in must be one of the
        /// method handles cached by the static constructor for this class.
        /// </summary>
        private unsafe void InvokeWithoutArguments(nint method)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The null argument block matches a method with no parameters; a handle for a method
            // that takes parameters must not be passed here.
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor, numbered 1 to 18 in the order
        /// they are looked up there.
        /// </summary>
        private static readonly System.IntPtr CachedFieldPointer1;
        private static readonly System.IntPtr CachedFieldPointer10;
        private static readonly System.IntPtr CachedFieldPointer11;
        private static readonly System.IntPtr CachedFieldPointer12;
        private static readonly System.IntPtr CachedFieldPointer13;
        private static readonly System.IntPtr CachedFieldPointer14;
        private static readonly System.IntPtr CachedFieldPointer15;
        private static readonly System.IntPtr CachedFieldPointer16;
        private static readonly System.IntPtr CachedFieldPointer17;
        private static readonly System.IntPtr CachedFieldPointer18;
        private static readonly System.IntPtr CachedFieldPointer2;
        private static readonly System.IntPtr CachedFieldPointer3;
        private static readonly System.IntPtr CachedFieldPointer4;
        private static readonly System.IntPtr CachedFieldPointer5;
        private static readonly System.IntPtr CachedFieldPointer6;
        private static readonly System.IntPtr CachedFieldPointer7;
        private static readonly System.IntPtr CachedFieldPointer8;
        private static readonly System.IntPtr CachedFieldPointer9;
        /// <summary>
        /// Method handles for the runtime class; each is set once in the static constructor and
        /// read by the members that invoke it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Apply;
        private static readonly System.IntPtr NativeMethodInfoPtr_Attach;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Boolean;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Flush;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisValue;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose;
        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue;
        private static readonly System.IntPtr NativeMethodInfoPtr_Step1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Step2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Step3;
        private static readonly System.IntPtr NativeMethodInfoPtr_ctor_UpdateLoopSetting;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ActiveFlags;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentMap;

        /// <summary>
        /// These four handles are found by method name and return type in the static constructor,
        /// rather than by metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_jCxUBhVqNgEmOfyQdVeAUDFCKxgd_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_QtoxITwAMkDzCbatjwNyEGJHaYyD_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_nCpAyQxAQgWrcWDIczcayYFQBWok_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_jfvgbgyTPsBMxXiTbwEUjjbSQsTj_Protected_Virtual_Void_0;

        /// <summary>
        /// Ordering matters: the class pointer is stored first because every later field and method
        /// lookup takes it as input.
        /// </summary>
        static InputBindingSet()
        {
            // Resolves the class as a nested type inside NativeInputManager2's native class, so
            // that outer class pointer must already be set in its own store.
            Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "RqJWNbswqhnuobUGLSQePCldOsyE");
            // Runs the runtime class initializer before any handle is looked up, so static state
            // on the native side exists before members are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr);
            // Each field is looked up by its exact runtime name on this class; the name strings
            // are used exactly as written.
            CachedFieldPointer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "eZhNlPESvJBsbdLsUrnghksheTDM");
            CachedFieldPointer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "NrtpiaolHmoYWLVlqtCGAHFJwQLh");
            CachedFieldPointer3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "BlWqDBkofLTgNDcJjammDkVsaPrg");
            CachedFieldPointer4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "pPZkbvXnEccUjgMXYWqbBTSIObDT");
            CachedFieldPointer5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "QocUsBUCuikUUhnRcsormrIlXFTI");
            CachedFieldPointer6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "PcnKnLuaTOzYPbfxZAgaeUTyVBZB");
            CachedFieldPointer7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "zwGnZDheERrtcMRoHesgYAJBUNTN");
            CachedFieldPointer8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "oNzFzWWXNPisZpEiqcUQPKGYihut");
            CachedFieldPointer9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "wXFNvyHQpZVpLbYVeLPeDHWobltl");
            CachedFieldPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "IknBPJtzPixYwVFNPxZuTAMKlRxG");
            CachedFieldPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "pjXfATDqgomZUOAaUSNEKcVbIeVVA");
            CachedFieldPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "kBwWQCFvcgalYuawCINJYPKQsDVT");
            CachedFieldPointer13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "KqkklpxLqPHoiOUYiuxSBDjtJnwh");
            CachedFieldPointer14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "xqUNlQKQIfaNcrFPjBbAXsncVYNe");
            CachedFieldPointer15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "PDuTbqYHvRlSufnXJfnoLhxcdblP");
            CachedFieldPointer16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "pIZlPfYhJWBURvMWnaismozwANAQ");
            CachedFieldPointer17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "HaArSDpzjLQKizvydTuyghcjOLjw");
            CachedFieldPointer18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "kWtFKvbIecVtbEcwgVOcLQxSbuTCA");
            // Method handles are resolved by metadata token, which ties each handle to the token
            // numbering of the loaded assembly's metadata.
            NativeMethodInfoPtr_get_ActiveFlags = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_get_CurrentMap = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_ctor_UpdateLoopSetting = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_Attach = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_SetValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_Step1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_Step2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_Step3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_OnDispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_Dispose_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_GetAxisValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, 100663486);
        	// Looked up by name with a "Void" return type; the false argument marks these as
        	// non-generic lookups.
        	NativeMethodInfoPtr_jCxUBhVqNgEmOfyQdVeAUDFCKxgd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.InputBindingSet>.NativeClassPtr, false, "jCxUBhVqNgEmOfyQdVeAUDFCKxgd", "Void");
        	NativeMethodInfoPtr_QtoxITwAMkDzCbatjwNyEGJHaYyD_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.InputBindingSet>.NativeClassPtr, false, "QtoxITwAMkDzCbatjwNyEGJHaYyD", "Void");
        	NativeMethodInfoPtr_nCpAyQxAQgWrcWDIczcayYFQBWok_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.InputBindingSet>.NativeClassPtr, false, "nCpAyQxAQgWrcWDIczcayYFQBWok", "Void");
        	NativeMethodInfoPtr_jfvgbgyTPsBMxXiTbwEUjjbSQsTj_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.InputBindingSet>.NativeClassPtr, false, "jfvgbgyTPsBMxXiTbwEUjjbSQsTj", "Void");
        }
    }
}
