/*
 * Forwards managed calls into the IL2CPP runtime through Il2CppInterop. Every method follows the
 * same path: it passes a null argument array, because no wrapped method takes parameters, to
 * il2cpp_runtime_invoke along with a cached method-info pointer. It then rethrows any native
 * exception as a managed one, and for value results it unboxes the returned object and reads the
 * payload. Static members pass 0 as the instance, while the instance overrides first look up the
 * method that the concrete native object actually implements. NativeRuntimeTypes resolves its
 * class, field and method pointers once in its static constructor, and every other member depends
 * on those pointers.
 */
using System;

public partial class NativeBindings : Il2CppSystem.Object
{
    public partial class MethodPointers : Il2CppSystem.Object
    {
        public partial class MethodInfoTable : NativeBindings.NativeObjectBase
        {
            /// <summary>
            /// Static native call with no parameters. The native side returns the bool boxed, so
            /// the result is read back through il2cpp_object_unbox rather than used directly.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 388636, RefRangeEnd = 388640, XrefRangeStart = 388634, XrefRangeEnd = 388636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static bool CheckAvailability()
            {
                // Receives the native exception object, if any; it stays zero when the call
                // completes normally.
                nint intPtr = default;
                // Null argument array, since the wrapped native method takes no parameters.
                IntPtr* value = null;
                // The instance argument is 0 because the target is static; the returned value is a
                // pointer to a boxed Boolean, not the bool itself.
                nint arg = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBindings.MethodPointers.MethodInfoTable.NativeMethodInfoPtr_wyiEsmOGBaJuOmHndPYqWGXqLuUC_Public_Static_Boolean_0, 0, (void**)value, out intPtr);
                // Must run before the unbox below: if the native call threw, the returned pointer
                // does not hold a valid boxed value, and dereferencing it would read garbage.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unbox yields a pointer to the value inside the box, which is read here as a
                // single bool.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
            }

            /// <summary>
            /// Static call whose pointer-sized result comes back boxed and is unwrapped as an
            /// IntPtr. The steps and exception order match CheckAvailability.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388640, XrefRangeEnd = 388642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint GetHandle()
            {
                nint intPtr = default;
                IntPtr* value = null;
                nint arg = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBindings.MethodPointers.MethodInfoTable.NativeMethodInfoPtr_BPUpuyppIrmJlGRFWjGfRTXIvFwf_Private_Static_IntPtr_0, 0, (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe nint GetNativePointer()
            {
                // Acts only as a guard: it throws if this wrapper has no live native object, and
                // its return value is discarded.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                IntPtr* value = null;
                // il2cpp_object_get_virtual_method resolves the slot against this object's runtime
                // class, so a native subclass override runs instead of the base method. The object
                // pointer is then passed as the instance.
                nint arg = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.MethodPointers.MethodInfoTable.NativeMethodInfoPtr_aLrfZisZvaDzDClRVJWsjiSuNjzh_Public_Virtual_IntPtr_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed IntPtr result is unboxed and dereferenced, just as in the static
                // getters.
                return *(IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
            }

            /// <summary>
            /// Same call shape as GetHandle, targeting a different static native method. It returns
            /// the unboxed pointer-sized result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388642, XrefRangeEnd = 388644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static nint CreateHandle()
            {
                nint intPtr = default;
                IntPtr* value = null;
                nint arg = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBindings.MethodPointers.MethodInfoTable.NativeMethodInfoPtr_IqFcOHDXqVEVFfUcMAcCDLLbytULA_Private_Static_IntPtr_0, 0, (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
            }

            /// <summary>
            /// Instance override dispatched virtually on the native object. It returns a
            /// pointer-sized value unboxed from the result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe nint GetBufferAddress()
            {
                // Throws before any native work if this wrapper is not bound to a native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                IntPtr* value = null;
                nint arg = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.MethodPointers.MethodInfoTable.NativeMethodInfoPtr_sNZOsMOehUIBzCDnrtpfkOiTmMUk_Public_Virtual_IntPtr_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
            }

            /// <summary>
            /// Static Boolean query, forwarded to native code and unboxed in the same way as
            /// CheckAvailability.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 388646, RefRangeEnd = 388648, XrefRangeStart = 388644, XrefRangeEnd = 388646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static bool IsEnabledInternal()
            {
                nint intPtr = default;
                IntPtr* value = null;
                nint arg = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBindings.MethodPointers.MethodInfoTable.NativeMethodInfoPtr_RxxgCVacUaixOwKIVVKLDdFFcggqA_Private_Static_Boolean_0, 0, (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
            }

            /// <summary>
            /// Virtual Boolean query on this native instance. It is resolved per object, so a
            /// derived native class may answer differently.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388648, XrefRangeEnd = 388649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe bool IsReady()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                IntPtr* value = null;
                nint arg = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.MethodPointers.MethodInfoTable.NativeMethodInfoPtr_WoqDhYaYMGiUAQnbKacFImpAZjtRB_Public_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
            }

            /// <summary>
            /// Static call with no return value. The invoke result is not read, so there is no
            /// unboxing step; only the exception check follows.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388653, XrefRangeEnd = 388655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void Initialize()
            {
                nint intPtr = default;
                IntPtr* value = null;
                // The return of il2cpp_runtime_invoke is ignored because the target returns void.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBindings.MethodPointers.MethodInfoTable.NativeMethodInfoPtr_audXwssbfcQRGwMJCttLfpkbIHVC_Private_Static_Void_0, 0, (void**)value, out intPtr);
                // Any exception raised natively surfaces here as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Void instance override: it guards against an unbound wrapper, then resolves and
            /// invokes the virtual method on this object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                IntPtr* value = null;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.MethodPointers.MethodInfoTable.NativeMethodInfoPtr_YXCqekxwBCFgBNwBjCcwREbZmhIv_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Static void call; it only invokes the target and checks for an exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388655, XrefRangeEnd = 388657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void ResetState()
            {
                nint intPtr = default;
                IntPtr* value = null;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBindings.MethodPointers.MethodInfoTable.NativeMethodInfoPtr_HwnHhGitkTaBeigkKWYcCYVaJbxi_Private_Static_Void_0, 0, (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Void instance override dispatched through the native object's virtual method lookup,
            /// like Reset.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Flush()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                IntPtr* value = null;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.MethodPointers.MethodInfoTable.NativeMethodInfoPtr_eyWMhhObcZqsgMDOlcyMcDEeZkNGA_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Static call whose boxed UInt32 result is unboxed and read as a 32-bit unsigned
            /// value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388665, XrefRangeEnd = 388667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static uint GetVersion()
            {
                nint intPtr = default;
                IntPtr* value = null;
                nint arg = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBindings.MethodPointers.MethodInfoTable.NativeMethodInfoPtr_bTuZylDRyhnkQPIOZKSvUNDckNlg_Private_Static_UInt32_0, 0, (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
            }

            /// <summary>
            /// Instance override returning a UInt32. The method is resolved against this object's
            /// class, then the boxed result is unboxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe uint GetCount()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                IntPtr* value = null;
                nint arg = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.MethodPointers.MethodInfoTable.NativeMethodInfoPtr_ErfWHEIeaTxycPNzECTCCojavPEK_Public_Virtual_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
            }

            /// <summary>
            /// Static UInt32 getter that follows the same invoke, check and unbox order as
            /// GetVersion.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388667, XrefRangeEnd = 388669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static uint GetLimit()
            {
                nint intPtr = default;
                IntPtr* value = null;
                nint arg = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBindings.MethodPointers.MethodInfoTable.NativeMethodInfoPtr_LiZHtGDfGzTdQYdhBkCWsXUqnoGl_Private_Static_UInt32_0, 0, (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
            }

            /// <summary>
            /// Virtual UInt32 getter on this native instance, with the same guard and dispatch
            /// steps as GetCount.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe uint GetFlags()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                IntPtr* value = null;
                nint arg = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeBindings.MethodPointers.MethodInfoTable.NativeMethodInfoPtr_iTbyYbgfmrtIqLPFpYNkduJiLXyr_Public_Virtual_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
            }

            /// <summary>
            /// Two steps, in a fixed order. First il2cpp_object_new allocates a native object of
            /// this class, and the pointer constructor binds this wrapper to it. Then the native
            /// parameterless constructor is invoked on that object. The object must exist and be
            /// bound before its constructor can be called with this as the instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2343)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MethodInfoTable() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr))
            {
                nint intPtr = default;
                IntPtr* value = null;
                // Runs the native constructor, passing this wrapper's native pointer as the
                // instance.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBindings.MethodPointers.MethodInfoTable.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps a native object that already exists; it does not run any native constructor.
            /// </summary>
            public MethodInfoTable(nint pointer) : base(pointer)
            {
            }
        }
    }

    public partial class NativeRuntimeTypes : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the static string behind DisplayName, set once in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DisplayName;

        /// <summary>
        /// Method-info pointer for HasSavedConfig, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HasSavedConfig_Public_Static_Boolean_0;

        /// <summary>
        /// Method-info pointer for the native parameterless constructor that the managed default
        /// constructor calls.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves every native handle this class uses before any member can run. The class
        /// pointer is stored first because each later lookup reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static NativeRuntimeTypes()
        {
            // Finds the native class as a type nested under the NativeBindings class, using its
            // runtime name, and caches it for this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "TYgnkwenbBvukWBripTdfVHcDriB");
            // Runs the native class initializer, so its static state exists before the static
            // field is read or written.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes>.NativeClassPtr);
            // Looks the field up by its runtime name within the class just resolved.
            NativeBindings.NativeRuntimeTypes.NativeFieldInfoPtr_DisplayName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes>.NativeClassPtr, "PQAyselEIWhKJFhDFztefNfzoPoKA");
            // Methods are located by metadata token instead of by name, so the token must match
            // this class's metadata exactly.
            NativeBindings.NativeRuntimeTypes.NativeMethodInfoPtr_HasSavedConfig_Public_Static_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes>.NativeClassPtr, 100667908);
            NativeBindings.NativeRuntimeTypes.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes>.NativeClassPtr, 100667909);
        }

        /// <summary>
        /// Static Boolean call that passes no instance and no arguments, then unboxes the result
        /// once any native exception has been rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 389810, RefRangeEnd = 389813, XrefRangeStart = 389809, XrefRangeEnd = 389810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool HasSavedConfig()
        {
            nint intPtr = default;
            IntPtr* value = null;
            // The instance is 0 because the target method is static.
            nint arg = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBindings.NativeRuntimeTypes.NativeMethodInfoPtr_HasSavedConfig_Public_Static_Boolean_0, 0, (void**)value, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
        }

        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, then runs the
        /// native constructor on it, the same two steps as MethodInfoTable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2343)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeRuntimeTypes() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes>.NativeClassPtr))
        {
            nint intPtr = default;
            IntPtr* value = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeBindings.NativeRuntimeTypes.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without constructing it.
        /// </summary>
        public NativeRuntimeTypes(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string property backed by a native static field. Each access converts between a
        /// native string and a managed one, so every read returns a fresh managed string.
        /// </summary>
        public unsafe static string DisplayName
        {
            get
            {
                // Receives the raw native string pointer stored in the static field.
                nint value;
                // il2cpp_field_static_get_value copies the field's contents, here a string
                // reference, into the local.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeBindings.NativeRuntimeTypes.NativeFieldInfoPtr_DisplayName, (void*)(&value));
                // Turns the native string pointer into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is first converted to a native string, and that pointer is
                // then written into the static field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeBindings.NativeRuntimeTypes.NativeFieldInfoPtr_DisplayName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
