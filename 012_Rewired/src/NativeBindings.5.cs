/*
 * Wraps a nested IL2CPP runtime class so managed code can call its native methods through the
 * wrapper. The static constructor resolves the native class from the outer type's stored class
 * pointer, initializes it, and caches a field handle and method handles in static fields. Each
 * public method passes one cached handle to InvokeNative. InvokeNative picks the override or the
 * exact method, runs it on this object's native pointer, and turns any native exception into a
 * managed one. The typed getters then unbox the returned object to read the value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public unsafe partial class NativeBindings : Il2CppSystem.Object
{
    public unsafe partial class RuntimeObject : global::NativeObjectBase
    {
        /// <summary>
        /// Native field handle, looked up by name in the static constructor.
        /// </summary>
        private static readonly IntPtr valueFieldInfoPtr;

        /// <summary>
        /// Each handle below holds the IL2CPP method info for the declared method. Virtual calls
        /// resolve the actual override from it on every call, so one handle serves subclasses too.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHandle;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeNative;

        private static readonly IntPtr NativeMethodInfoPtr_GetUIntValue;

        private static readonly IntPtr NativeMethodInfoPtr_GetBoolValue;

        private static readonly IntPtr NativeMethodInfoPtr_GetULongValue;

        private static readonly IntPtr NativeMethodInfoPtr_Method06;

        private static readonly IntPtr NativeMethodInfoPtr_Method07;

        private static readonly IntPtr NativeMethodInfoPtr_Method08;

        private static readonly IntPtr NativeMethodInfoPtr_Method09;

        private static readonly IntPtr NativeMethodInfoPtr_Reset;

        private static readonly IntPtr NativeMethodInfoPtr_Method11;

        private static readonly IntPtr NativeMethodInfoPtr_Method12;

        private static readonly IntPtr NativeMethodInfoPtr_Method13;

        private static readonly IntPtr NativeMethodInfoPtr_Method14;

        private static readonly IntPtr NativeMethodInfoPtr_Method15;

        private static readonly IntPtr NativeMethodInfoPtr_Method16;

        private static readonly IntPtr NativeMethodInfoPtr_Method17;

        private static readonly IntPtr NativeMethodInfoPtr_Method18;

        private static readonly IntPtr NativeMethodInfoPtr_Method19;

        private static readonly IntPtr NativeMethodInfoPtr_Method20;

        private static readonly IntPtr NativeMethodInfoPtr_Method21;

        private static readonly IntPtr NativeMethodInfoPtr_Method22;

        private static readonly IntPtr NativeMethodInfoPtr_Method23;

        private static readonly IntPtr NativeMethodInfoPtr_Method24;

        private static readonly IntPtr NativeMethodInfoPtr_Method25;

        private static readonly IntPtr NativeMethodInfoPtr_Method26;

        private static readonly IntPtr NativeMethodInfoPtr_Method27;

        private static readonly IntPtr NativeMethodInfoPtr_Method28;

        /// <summary>
        /// The language runs this before any static member of this class is used or any instance is
        /// created. Every handle is therefore set before a wrapper method can read it.
        /// </summary>
        static RuntimeObject()
        {
            // The nested type is found under the outer type's class pointer, so that pointer must
            // already be stored in its own pointer store before this runs.
            Il2CppClassPointerStore<NativeBindings.RuntimeObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "GFqEpSpQolWMZxLboXjonivfufRO");
            IntPtr classPtr = Il2CppClassPointerStore<NativeBindings.RuntimeObject>.NativeClassPtr;
            // Initializes the native class before its field and methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            valueFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "KvNnYVemnhpjYlBFfUQfwICrGkKF");
            // Methods are resolved by metadata token rather than by name. Each token here is one
            // greater than the previous, matching the declared order of the handles.
            NativeMethodInfoPtr_GetHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668164);
            NativeMethodInfoPtr_InitializeNative = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668165);
            NativeMethodInfoPtr_GetUIntValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668166);
            NativeMethodInfoPtr_GetBoolValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668167);
            NativeMethodInfoPtr_GetULongValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668168);
            NativeMethodInfoPtr_Method06 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668169);
            NativeMethodInfoPtr_Method07 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668170);
            NativeMethodInfoPtr_Method08 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668171);
            NativeMethodInfoPtr_Method09 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668172);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668173);
            NativeMethodInfoPtr_Method11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668174);
            NativeMethodInfoPtr_Method12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668175);
            NativeMethodInfoPtr_Method13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668176);
            NativeMethodInfoPtr_Method14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668177);
            NativeMethodInfoPtr_Method15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668178);
            NativeMethodInfoPtr_Method16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668179);
            NativeMethodInfoPtr_Method17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668180);
            NativeMethodInfoPtr_Method18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668181);
            NativeMethodInfoPtr_Method19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668182);
            NativeMethodInfoPtr_Method20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668183);
            NativeMethodInfoPtr_Method21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668184);
            NativeMethodInfoPtr_Method22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668185);
            NativeMethodInfoPtr_Method23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668186);
            NativeMethodInfoPtr_Method24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668187);
            NativeMethodInfoPtr_Method25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668188);
            NativeMethodInfoPtr_Method26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668189);
            NativeMethodInfoPtr_Method27 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668190);
        }

        /// <summary>
        /// Shared call path for every zero-argument wrapper method. The boxed result is returned
        /// raw, and each caller decides how to read it.
        /// </summary>
        private IntPtr InvokeNative(IntPtr methodInfo, bool isVirtual)
        {
            // Converts the wrapper to the native object pointer that the runtime invokes on.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // For virtual calls, the runtime class of the object picks the override, so a
            // subclass's native implementation runs. Non-virtual calls use the handle as given.
            IntPtr target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo) : methodInfo;
            // A null argument array is passed because none of these methods take parameters. Any
            // thrown native exception comes back through the out parameter instead of propagating.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self, null, out exception);
            // A non-zero exception pointer is raised here as a managed exception, so callers never
            // see a partial result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override IntPtr GetHandle()
        {
            // Dispatched virtually to match the override declared on this wrapper.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetHandle, true);
            // Unboxing yields a pointer to the value inside the boxed object, and that value is
            // read as a pointer-sized handle.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public void InitializeNative()
        {
            // Dispatched non-virtually, so this exact native method runs even on a subclass
            // instance. Its result is discarded.
            InvokeNative(NativeMethodInfoPtr_InitializeNative, false);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389954, XrefRangeEnd = 389963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override uint GetUIntValue()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetUIntValue, true);
            // Reads 4 bytes from the unboxed data.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389963, XrefRangeEnd = 389972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override bool GetBoolValue()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetBoolValue, true);
            // Reads 1 byte, the size of a C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389972, XrefRangeEnd = 389981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override ulong GetULongValue()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetULongValue, true);
            // Reads 8 bytes from the unboxed data.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389989, XrefRangeEnd = 389998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Reset()
        {
            // Dispatched virtually. Any returned object is ignored, and a native exception still
            // surfaces through InvokeNative.
            InvokeNative(NativeMethodInfoPtr_Reset, true);
        }
    }
}
