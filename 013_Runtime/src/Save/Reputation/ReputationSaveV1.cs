/*
 * Wraps a native save record holding a single float reputation value. The static constructor looks
 * up the class, the field and the constructor once. The Reputation property reads and writes that
 * float at the object's address plus the field offset. The parameterless constructor allocates a
 * native instance and runs its native constructor. Unlike the two raid records, this class is not
 * sealed.
 */
using System;

namespace Runtime.Save.Reputation {
    [Serializable]
    public class ReputationSaveV1
        : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_Reputation;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored before GetIl2CppField and the token lookup, since both
        /// take it as an argument.
        /// </summary>
        static ReputationSaveV1() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationSaveV1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Reputation", "ReputationSaveV1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationSaveV1>.NativeClassPtr);
            ReputationSaveV1.NativeFieldInfoPtr_Reputation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationSaveV1>.NativeClassPtr, "Reputation");
            ReputationSaveV1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationSaveV1>.NativeClassPtr, 100665195);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ReputationSaveV1(IntPtr handle)
            : base(handle) {
        }

        public unsafe float Reputation {
            get {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReputationSaveV1.NativeFieldInfoPtr_Reputation));
                // A value type, so it is read in place with no barrier or conversion.
                return *(float*)ptr;
            }
            // There is no clamping. Any float, including negative values or NaN, is written as
            // given.
            set {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReputationSaveV1.NativeFieldInfoPtr_Reputation)) = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2343)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReputationSaveV1()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReputationSaveV1>.NativeClassPtr)) {
            // ptr receives any exception raised by the native constructor.
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReputationSaveV1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Rethrows that native failure as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
