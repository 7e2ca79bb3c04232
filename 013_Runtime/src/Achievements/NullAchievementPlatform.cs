/*
 * Wraps a native runtime class so managed code can drive an achievement platform object that lives
 * on the IL2CPP side. The static constructor runs first. It resolves the native class, initializes
 * it and looks up one method handle per native method into static fields. Each instance member
 * then packs its arguments into a native argument array and calls il2cpp_runtime_invoke with its
 * handle and this object's native pointer. Any native exception is rethrown as a managed one
 * before a result is used. The parameterless constructor allocates a fresh native object, while
 * the IntPtr constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Achievements
{
    public sealed unsafe class NullAchievementPlatform : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles shared by every instance, written once in the static constructor and
        /// passed as the first argument of each il2cpp_runtime_invoke call below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetIntStat_Public_Virtual_Final_New_Void_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetIntStat_Public_Virtual_Final_New_Int32_String_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public bool IsAvailable
        {
            [CallerCount(186)]
            [CachedScanResults(RefRangeStart = 30445, RefRangeEnd = 30631, XrefRangeStart = 30445, XrefRangeEnd = 30631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The first call checks that this wrapper has a native object and discards the
                // result; the second call below supplies the pointer actually used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null, and the native
                // bool comes back boxed as an object pointer.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Converts the native exception out-value into a managed throw before the boxed
                // result is read, so the unbox never runs on the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the raw value inside the box, which is
                // read directly as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Initialize()
        {
            // Same pointer check as the getter; Initialize passes no arguments and returns
            // nothing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Unlock(string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the native string made from id, matching the single string
            // parameter of the native method.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(id);
            // The stack array is passed as the native argument list in parameter order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            // Rethrows after the call, so a native failure in Unlock reaches the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Clear(string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same one-slot packing as Unlock, with id converted to a native string before the
            // call.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(id);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Flush()
        {
            // No arguments and no result; only the exception check follows the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained constructor allocates an uninitialized native object from the stored class
        /// pointer and wraps it. The body then runs the native constructor on it, and skipping that
        /// call would leave the native object unconstructed.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public NullAchievementPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullAchievementPlatform>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static NullAchievementPlatform()
        {
            // The class pointer is found by assembly, namespace and class name and kept in the
            // per-type store that the allocating constructor reads.
            Il2CppClassPointerStore<NullAchievementPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Achievements", "NullAchievementPlatform");
            // Initializes the native class before any method handle is looked up or any object is
            // allocated from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullAchievementPlatform>.NativeClassPtr);
            // Each handle is resolved from the class by a fixed metadata token; a token that does
            // not match its method would bind the wrapper to the wrong native method.
            NullAchievementPlatform.NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementPlatform>.NativeClassPtr, 100675070);
            NullAchievementPlatform.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementPlatform>.NativeClassPtr, 100675071);
            NullAchievementPlatform.NativeMethodInfoPtr_SetIntStat_Public_Virtual_Final_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementPlatform>.NativeClassPtr, 100675072);
            NullAchievementPlatform.NativeMethodInfoPtr_GetIntStat_Public_Virtual_Final_New_Int32_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementPlatform>.NativeClassPtr, 100675073);
            NullAchievementPlatform.NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementPlatform>.NativeClassPtr, 100675074);
            NullAchievementPlatform.NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementPlatform>.NativeClassPtr, 100675075);
            NullAchievementPlatform.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementPlatform>.NativeClassPtr, 100675076);
            NullAchievementPlatform.NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementPlatform>.NativeClassPtr, 100675077);
            NullAchievementPlatform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullAchievementPlatform>.NativeClassPtr, 100675078);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor.
        /// </summary>
        public NullAchievementPlatform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
