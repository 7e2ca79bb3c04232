/*
 * Gives managed code access to a native save agent component: it reads the agent's save id,
 * version and type, forwards Unity enable and disable, and captures or restores its state. Every
 * member has the same shape. It calls the native method through il2cpp_runtime_invoke using a
 * method pointer resolved once in the static constructor. It then turns any native exception into
 * a managed throw, and only after that converts the return value. Strings are marshalled, the int
 * is unboxed and objects are wrapped through the object pool. Calls that take no arguments pass a
 * null argument array.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Runtime.Save.Progression
{
    public sealed class QuestGlobalsSaveAgent : UnityEngine.MonoBehaviour
    {
        public unsafe string SaveId
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158043, XrefRangeEnd = 158045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object, or zero if the call succeeded.
                IntPtr intPtr;
                IntPtr* excuteMethod = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excuteMethod, out intPtr);
                // Must run before the result is used, because a failed native call leaves the
                // result pointer meaningless.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe int SaveVersion
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr* excuteMethod = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather
                // than the raw int.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excuteMethod, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the int inside the box, which is then dereferenced
                // to read the value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string SaveType
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158045, XrefRangeEnd = 158051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr* excuteMethod = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveType_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excuteMethod, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158051, XrefRangeEnd = 158055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr intPtr;
            IntPtr* excuteMethod = null;
            // The native method is private, but this wrapper exposes it publicly, so Unity's own
            // call and a manual call here would both run it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excuteMethod, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158055, XrefRangeEnd = 158059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr intPtr;
            IntPtr* excuteMethod = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excuteMethod, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158059, XrefRangeEnd = 158117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object CaptureState()
        {
            IntPtr intPtr;
            IntPtr* excuteMethod = null;
            // CaptureState returns a general object, so callers must cast or inspect whatever
            // native type comes back.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excuteMethod, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native pointer maps to null. Otherwise the pool supplies a managed wrapper
            // bound to the native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158117, XrefRangeEnd = 158171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RestoreState(Newtonsoft.Json.Linq.JToken state)
        {
            IntPtr intPtr;
            // One-slot argument array on the stack, matching the single JToken parameter. It lives
            // only for the duration of this call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = MoreSerialization.ToIl2CppPointer(state);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(307), CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestGlobalsSaveAgent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestGlobalsSaveAgent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* excuteMethod = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excuteMethod, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any constructor, so its
        /// state is left untouched.
        /// </summary>
        public QuestGlobalsSaveAgent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method-info pointers, filled in once by the static constructor and read by each
        /// call wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SaveType_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static QuestGlobalsSaveAgent()
        {
            // Looks up the native class by assembly file, namespace and class name. The result is
            // stored where the constructor and pool allocation read it.
            Il2CppClassPointerStore<QuestGlobalsSaveAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Runtime.dll", @"Runtime.Save.Progression", @"QuestGlobalsSaveAgent");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestGlobalsSaveAgent>.NativeClassPtr);
            // Each method is found by its metadata token. Every pointer must match the signature
            // its wrapper assumes, since arguments and return values are passed untyped.
            NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestGlobalsSaveAgent>.NativeClassPtr, 100665203);
            NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestGlobalsSaveAgent>.NativeClassPtr, 100665204);
            NativeMethodInfoPtr_get_SaveType_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestGlobalsSaveAgent>.NativeClassPtr, 100665205);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestGlobalsSaveAgent>.NativeClassPtr, 100665206);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestGlobalsSaveAgent>.NativeClassPtr, 100665207);
            NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestGlobalsSaveAgent>.NativeClassPtr, 100665208);
            NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestGlobalsSaveAgent>.NativeClassPtr, 100665209);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestGlobalsSaveAgent>.NativeClassPtr, 100665210);
        }
    }
}
