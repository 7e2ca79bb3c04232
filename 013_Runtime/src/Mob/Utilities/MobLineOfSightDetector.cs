/*
 * Wraps a plain IL2CPP class, not a Unity component, that declares a static generic method
 * returning bool and a parameterless constructor. The static constructor resolves the class and
 * the open generic method's handle once. The nested class then turns that open handle into a
 * closed native method pointer for each type argument T and caches it in its static field. The
 * constructors follow the usual pattern: allocate or bind a native object, then invoke its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Mob.Utilities
{
    public class MobLineOfSightDetector : Il2CppSystem.Object
    {
        static MobLineOfSightDetector()
        {
            // Class resolution and initialisation must come before the method lookups, which take
            // the class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MobLineOfSightDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Utilities", "MobLineOfSightDetector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobLineOfSightDetector>.NativeClassPtr);
            NativeMethodInfoPtr_DetectComponentInCone_Public_Static_Boolean_Vector3_Vector3_Single_Single_Int32_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobLineOfSightDetector>.NativeClassPtr, 100670173);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobLineOfSightDetector>.NativeClassPtr, 100670174);
        }
        
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MobLineOfSightDetector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobLineOfSightDetector>.NativeClassPtr))
        {
            IntPtr __exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MobLineOfSightDetector(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_DetectComponentInCone_Public_Static_Boolean_Vector3_Vector3_Single_Single_Int32_Int32_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each distinct T yields a separate closed class with its own static Pointer, so the
        /// generic method is closed at most once per type argument, when that type is first
        /// initialised.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DetectComponentInCone_Public_Static_Boolean_Vector3_Vector3_Single_Single_Int32_Int32_byref_T_0<T>
        {
            /// <summary>
            /// Builds a reflection MethodInfo for the open method and closes it with
            /// MakeGenericMethod over a one-element Type array made from T's native class. It then
            /// converts the result back to a native method pointer. This requires T's class pointer
            /// to be registered in Il2CppClassPointerStore&lt;T&gt; beforehand.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_DetectComponentInCone_Public_Static_Boolean_Vector3_Vector3_Single_Single_Int32_Int32_byref_T_0,
                            Il2CppClassPointerStore<MobLineOfSightDetector>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                    }))));
        }
    }
}
