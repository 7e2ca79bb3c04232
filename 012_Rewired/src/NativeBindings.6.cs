/*
 * Lets managed code call into a nested native IL2CPP class by caching native handles and invoking
 * through the IL2CPP runtime. The static constructor finds the native class by name under the
 * NativeBindings outer class and initializes it. It then caches a handle for one field and for
 * many methods, some looked up by metadata token and some by name and signature strings. Most
 * wrapper methods check that the wrapper has a native object, make a virtual lookup, and invoke
 * with no arguments. They then rethrow any native exception as a managed one and unbox or convert
 * the result. ReleaseNative skips the virtual lookup, and every wrapper relies on the handles the
 * static constructor stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe partial class NativeBindings : Il2CppSystem.Object
{
    public partial class NativeCollectionView : NativeObjectBase3
    {
        /// <summary>
        /// Method handles found by name plus return and parameter type names instead of by token.
        /// The suffix after each name spells out the signature the lookup must match, so it has to
        /// agree with the strings in the static constructor. For example, the
        /// osCwkPMKBbHtmaxTuQVrigSuMCex entry is a UInt64 return with one String parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_JstdoJEJOPfWmdfvcYElLRHddsLk_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_KcBMCjMnpSOtiPgZPTnUxCWCqqNM_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RhOEYUoDXhyvRSprfntKTtTOSxYP_Public_Virtual_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ULMJFcHjBpbTXdubVAhorodOyAQpA_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WDCzhXwyFmDelTlQYoukikcZKcKT_Public_Virtual_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_XGqZjUIPLpzLViCpKQqcbTdUQdAj_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_jgVSdoFDdtwwRerCiCyIlJaCspHw_Public_Virtual_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_lXSfnKNbOqORATHAnkhuEanFoSMQ_Public_Virtual_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_osCwkPMKBbHtmaxTuQVrigSuMCex_Public_Virtual_UInt64_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_qxIlrPwsANoxpkoNIoRuVNIqUeXc_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_tnoKEWrFmBhBgvlaJBtkdncMYQvOA_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_vkaZQgBdAJCQEzBBcvAffOcgAXlP_Public_Virtual_Boolean_0;

        /// <summary>
        /// Method handles found by metadata token in the static constructor and read-only
        /// afterwards. Each field name records visibility, virtualness, return type and parameter
        /// types, with byref marking a parameter passed by reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCapacity_Public_Virtual_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFlagMask_Public_Virtual_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNativePointer_Public_Virtual_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetVersion_Public_Virtual_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method08_Public_Virtual_Boolean_Int32_byref_UInt32_byref_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method09_Public_Virtual_Boolean_Int32_IntPtr_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method10_Public_Virtual_Boolean_byref_UInt32_byref_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method11_Public_Virtual_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method12_Public_Virtual_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method13_Public_Virtual_Void_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method14_Public_Virtual_Boolean_UInt64_byref_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method15_Public_Virtual_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method16_Public_Virtual_Boolean_UInt64_IntPtr_Int32_Int32_byref_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method17_Public_Virtual_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method18_Public_Virtual_Void_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method19_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method20_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method21_Public_Virtual_UInt64_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method22_Public_Virtual_Boolean_Int32_Int32_String_UInt32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method23_Public_Virtual_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method24_Public_Virtual_Boolean_String_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method25_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method26_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method27_Public_Virtual_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method28_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method29_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method30_Public_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method31_Public_Virtual_Void_Boolean_0;
        /// <summary>
        /// Handle for a private, non-virtual native method; ReleaseNative passes it to the runtime
        /// directly, without a virtual-method lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseNative_Private_Void_0;
        /// <summary>
        /// Descriptor of a native instance field, found by its native name in the static
        /// constructor; it identifies the field and does not hold the field's value.
        /// </summary>
        private static readonly System.IntPtr nativeValueFieldPtr;

        /// <summary>
        /// Runs once, before the type is first used, so every handle above is filled before any
        /// wrapper method below can invoke through it.
        /// </summary>
        static NativeCollectionView()
        {
            // Finds the nested native class under the outer NativeBindings class pointer and
            // stores it in the shared pointer store. This has to come first because each later
            // lookup in this constructor reads that stored pointer. The outer class's pointer must
            // also be set already for the nested lookup to work.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "cIMIbrPMGwABXFeoQqJPGevkmRXGc");
            // Runs the native class's static initialization before any of its methods is invoked
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr);
            // The field is found by its native name, so this string must match the field name in
            // the loaded native metadata exactly.
            nativeValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, "gLdzRwYSBqbYPuxqRRNXQBIvfmht");
            // Token lookups depend on the metadata of the loaded native assembly. The tokens from
            // here to Method31 are consecutive, so one mismatch between assembly and tokens tends
            // to affect the whole run.
            NativeMethodInfoPtr_GetNativePointer_Public_Virtual_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668214);
            NativeMethodInfoPtr_ReleaseNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668215);
            NativeMethodInfoPtr_GetFlagMask_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668216);
            NativeMethodInfoPtr_GetCapacity_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668217);
            NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668218);
            NativeMethodInfoPtr_GetVersion_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668219);
            NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668220);
            NativeMethodInfoPtr_Method08_Public_Virtual_Boolean_Int32_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668221);
            NativeMethodInfoPtr_Method09_Public_Virtual_Boolean_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668222);
            NativeMethodInfoPtr_Method10_Public_Virtual_Boolean_byref_UInt32_byref_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668223);
            NativeMethodInfoPtr_Method11_Public_Virtual_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668224);
            NativeMethodInfoPtr_Method12_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668225);
            NativeMethodInfoPtr_Method13_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668226);
            NativeMethodInfoPtr_Method14_Public_Virtual_Boolean_UInt64_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668227);
            NativeMethodInfoPtr_Method15_Public_Virtual_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668228);
            NativeMethodInfoPtr_Method16_Public_Virtual_Boolean_UInt64_IntPtr_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668229);
            NativeMethodInfoPtr_Method17_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668230);
            NativeMethodInfoPtr_Method18_Public_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668231);
            NativeMethodInfoPtr_Method19_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668232);
            NativeMethodInfoPtr_Method20_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668233);
            NativeMethodInfoPtr_Method21_Public_Virtual_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668234);
            NativeMethodInfoPtr_Method22_Public_Virtual_Boolean_Int32_Int32_String_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668235);
            NativeMethodInfoPtr_Method23_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668236);
            NativeMethodInfoPtr_Method24_Public_Virtual_Boolean_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668237);
            NativeMethodInfoPtr_Method25_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668238);
            NativeMethodInfoPtr_Method26_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668239);
            NativeMethodInfoPtr_Method27_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668240);
            NativeMethodInfoPtr_Method28_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668241);
            NativeMethodInfoPtr_Method29_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668242);
            NativeMethodInfoPtr_Method30_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668243);
            NativeMethodInfoPtr_Method31_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, 100668244);
            // From here on, methods are found by name and signature strings rather than by token.
            // The false argument marks each method as non-generic, and the strings after the name
            // give the return type and then any parameter types.
            NativeMethodInfoPtr_JstdoJEJOPfWmdfvcYElLRHddsLk_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, false, "JstdoJEJOPfWmdfvcYElLRHddsLk", "Boolean");
            NativeMethodInfoPtr_KcBMCjMnpSOtiPgZPTnUxCWCqqNM_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, false, "KcBMCjMnpSOtiPgZPTnUxCWCqqNM", "String");
            NativeMethodInfoPtr_RhOEYUoDXhyvRSprfntKTtTOSxYP_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, false, "RhOEYUoDXhyvRSprfntKTtTOSxYP", "UInt32");
            NativeMethodInfoPtr_ULMJFcHjBpbTXdubVAhorodOyAQpA_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, false, "ULMJFcHjBpbTXdubVAhorodOyAQpA", "Boolean");
            NativeMethodInfoPtr_WDCzhXwyFmDelTlQYoukikcZKcKT_Public_Virtual_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, false, "WDCzhXwyFmDelTlQYoukikcZKcKT", "Byte");
            NativeMethodInfoPtr_XGqZjUIPLpzLViCpKQqcbTdUQdAj_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, false, "XGqZjUIPLpzLViCpKQqcbTdUQdAj", "Void");
            NativeMethodInfoPtr_jgVSdoFDdtwwRerCiCyIlJaCspHw_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, false, "jgVSdoFDdtwwRerCiCyIlJaCspHw", "UInt32");
            NativeMethodInfoPtr_lXSfnKNbOqORATHAnkhuEanFoSMQ_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, false, "lXSfnKNbOqORATHAnkhuEanFoSMQ", "UInt32");
            NativeMethodInfoPtr_osCwkPMKBbHtmaxTuQVrigSuMCex_Public_Virtual_UInt64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, false, "osCwkPMKBbHtmaxTuQVrigSuMCex", "UInt64", "String");
            NativeMethodInfoPtr_qxIlrPwsANoxpkoNIoRuVNIqUeXc_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, false, "qxIlrPwsANoxpkoNIoRuVNIqUeXc", "Boolean");
            NativeMethodInfoPtr_tnoKEWrFmBhBgvlaJBtkdncMYQvOA_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, false, "tnoKEWrFmBhBgvlaJBtkdncMYQvOA", "Boolean");
            NativeMethodInfoPtr_vkaZQgBdAJCQEzBBcvAffOcgAXlP_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeCollectionView>.NativeClassPtr, false, "vkaZQgBdAJCQEzBBcvAffOcgAXlP", "Boolean");
        }

        /// <summary>
        /// The attributes record caller counts and cross-reference ranges for Il2CppInterop's
        /// scanning and do not change how the call runs. GetNativePointer asks the native object
        /// for its pointer value through a virtual call and returns it as an IntPtr.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 16,
            RefRangeEnd = 25,
            XrefRangeStart = 16,
            XrefRangeEnd = 25,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override unsafe System.IntPtr GetNativePointer()
        {
            // Fails fast when this wrapper has no backing native object, before any runtime call
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native method throws; it stays zero when the
            // call completes normally.
            var ptrToReturnValue = global::System.IntPtr.Zero;
            // The native method takes no parameters, so no argument array is built and a null
            // pointer is passed instead.
            var __args = (System.IntPtr*) null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class. As a result, an override in a derived native class runs instead of the
            // base method the cached handle names.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeCollectionView.NativeMethodInfoPtr_GetNativePointer_Public_Virtual_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptrToReturnValue);
            // Turns a native exception into a managed one and throws it; without this, a failed
            // call would go on to unbox a result that is not valid.
            Il2CppException.RaiseExceptionIfNecessary(ptrToReturnValue);
            // The runtime returns value types boxed; unboxing gives a pointer to the raw data,
            // which is read here as a pointer-sized IntPtr.
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// ReleaseNative invokes a private native method for its side effects and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ReleaseNative()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToReturnValue = global::System.IntPtr.Zero;
            var __args = (System.IntPtr*) null;
            // The handle goes straight to il2cpp_runtime_invoke with no virtual lookup, because
            // the target is private and cannot be overridden by a derived native class.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeCollectionView.NativeMethodInfoPtr_ReleaseNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptrToReturnValue);
            // The returned object is ignored because the native method returns void; only the
            // exception check affects the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptrToReturnValue);
        }

        /// <summary>
        /// GetFlagMask returns the 32-bit unsigned result of the native virtual method, using the
        /// same check, invoke, rethrow and unbox steps as GetNativePointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 390189,
            XrefRangeEnd = 390198,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override unsafe uint GetFlagMask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToReturnValue = global::System.IntPtr.Zero;
            var __args = (System.IntPtr*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeCollectionView.NativeMethodInfoPtr_GetFlagMask_Public_Virtual_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptrToReturnValue);
            Il2CppException.RaiseExceptionIfNecessary(ptrToReturnValue);
            // Reads exactly four bytes as uint, so the managed return type must match the native
            // return width or the boxed data would be misread.
            return *(uint*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// GetCapacity follows the same pattern and passes the native uint through with no range
        /// check, so a capacity of 0 reaches the caller unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 390198,
            XrefRangeEnd = 390207,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override unsafe uint GetCapacity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToReturnValue = global::System.IntPtr.Zero;
            var __args = (System.IntPtr*) null;
            // Virtual dispatch again, so a derived native class's capacity logic runs if it
            // overrides the method.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeCollectionView.NativeMethodInfoPtr_GetCapacity_Public_Virtual_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptrToReturnValue);
            Il2CppException.RaiseExceptionIfNecessary(ptrToReturnValue);
            return *(uint*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// GetIndex is the only getter here that returns a signed value, and it does no bounds
        /// check, so callers get whatever index the native method reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 390207,
            XrefRangeEnd = 390216,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override unsafe int GetIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToReturnValue = global::System.IntPtr.Zero;
            var __args = (System.IntPtr*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeCollectionView.NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptrToReturnValue);
            Il2CppException.RaiseExceptionIfNecessary(ptrToReturnValue);
            // Reads the data as int rather than uint, so a native result of -1 arrives as -1 and
            // not as 4294967295.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// GetVersion returns the native uint as it is. Any comparison of versions or detection of
        /// changes happens in the caller, not here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 390216,
            XrefRangeEnd = 390225,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override unsafe uint GetVersion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToReturnValue = global::System.IntPtr.Zero;
            var __args = (System.IntPtr*) null;
            // The cached handle is resolved against this object's native class before the invoke,
            // just as in the other virtual getters.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeCollectionView.NativeMethodInfoPtr_GetVersion_Public_Virtual_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptrToReturnValue);
            Il2CppException.RaiseExceptionIfNecessary(ptrToReturnValue);
            return *(uint*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// GetName is the one wrapper here with a reference-type result: the runtime hands back a
        /// native string object rather than a boxed value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 390225,
            XrefRangeEnd = 390238,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override unsafe string GetName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToReturnValue = global::System.IntPtr.Zero;
            var __args = (System.IntPtr*) null;
            // Uses virtual dispatch like the other getters, so a derived native class can supply
            // its own name.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeCollectionView.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptrToReturnValue);
            Il2CppException.RaiseExceptionIfNecessary(ptrToReturnValue);
            // Converts the native string object into a managed string. Unboxing would be wrong
            // here because the result is an object reference, not a boxed value type.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }
}
