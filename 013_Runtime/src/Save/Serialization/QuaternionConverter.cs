/*
 * Wraps a native Newtonsoft.Json converter for UnityEngine.Quaternion so that managed code can
 * create one. Its static constructor looks up the native class, then uses metadata tokens to
 * resolve handles for the WriteJson and ReadJson overrides and for the parameterless constructor.
 * The constructor allocates a native instance and runs its native constructor through
 * il2cpp_runtime_invoke.
 */
using Newtonsoft.Json;
using System;
using UnityEngine;

namespace Runtime.Save.Serialization {
    public sealed class QuaternionConverter : Newtonsoft.Json.JsonConverter<UnityEngine.Quaternion> {
        private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Quaternion_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Quaternion_JsonReader_Type_Quaternion_Boolean_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native converter without running its constructor.
        /// </summary>
        public QuaternionConverter(IntPtr handle)
            : base(handle) {
        }

        /// <summary>
        /// C# runs the static constructor below before this constructor is invoked. That guarantees
        /// NativeClassPtr is set before il2cpp_object_new reads it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158013, XrefRangeEnd = 158016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuaternionConverter()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr)) {
            // The object is already allocated by the chained call. ptr receives any exception
            // raised by the native .ctor.
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuaternionConverter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A failure in the native constructor surfaces as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// class_init runs before any handle is resolved. Method handles are found by token, not by
        /// name, so they follow the tokens in the loaded Runtime.dll.
        /// </summary>
        static QuaternionConverter() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Serialization", "QuaternionConverter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr);
            QuaternionConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Quaternion_JsonSerializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr, 100665192);
            QuaternionConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Quaternion_JsonReader_Type_Quaternion_Boolean_JsonSerializer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr, 100665193);
            QuaternionConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr, 100665194);
        }
    }
}
