/*
 * Proxies a Unity component whose logic runs in the native runtime. It exposes a save identity
 * (id, version and type), enable and disable hooks, and a pair of calls that capture and restore
 * state, and each of these passes on to the native method of the same name. Unlike a virtual
 * dispatch, each call invokes its stored method info directly on this object, then rethrows any
 * native exception and converts the result. The static constructor finds and initialises the
 * native class, then finds every method by token. The parameterless constructor creates a fresh
 * native object, while the pointer constructor only wraps one that already exists. CaptureState
 * returns the state as a native object, and RestoreState takes it back as a JSON token.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace Runtime.Save.Item
{
    public sealed class ItemDataGlobalsSaveAgent : MonoBehaviour
    {
        /// <summary>
        /// Reads the native getter on every access; nothing is cached on the managed side.
        /// </summary>
        public unsafe string SaveId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159462, XrefRangeEnd = 159464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                // The stored method info is invoked directly with no virtual lookup, so only this
                // class's own implementation runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemDataGlobalsSaveAgent.NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe int SaveVersion
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemDataGlobalsSaveAgent.NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The int comes back boxed; unboxing gives a pointer to the value, which is then
                // read.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe string SaveType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159464, XrefRangeEnd = 159470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemDataGlobalsSaveAgent.NativeMethodInfoPtr_get_SaveType_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159470, XrefRangeEnd = 159474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The Unity enable hook passes straight to the native private method; the returned
            // pointer goes unread because that method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemDataGlobalsSaveAgent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159474, XrefRangeEnd = 159478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Works like OnEnable but for the disable hook; any exception raised in native code
            // surfaces through the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemDataGlobalsSaveAgent.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159478, XrefRangeEnd = 159536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object CaptureState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemDataGlobalsSaveAgent.NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object @object;
            // A null result from native code stays null; any other pointer is wrapped as an
            // Il2CppSystem.Object, so callers get a native object back, not a JToken.
            if (intPtr2 == (IntPtr)0)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
            return @object;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159536, XrefRangeEnd = 159578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RestoreState(JToken state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A single argument slot on the stack holds the converted state token.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = MoreSerialization.ToIl2CppPointer(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemDataGlobalsSaveAgent.NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            // Rethrows any exception the native restore reported, so a failed restore does not
            // pass silently.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates a new native object of this class first, wraps it through the pointer
        /// constructor, and only then runs the native constructor on it, so the object exists
        /// before its constructor body runs.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemDataGlobalsSaveAgent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDataGlobalsSaveAgent>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemDataGlobalsSaveAgent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor on it.
        /// </summary>
        public ItemDataGlobalsSaveAgent(IntPtr pointer) : base(pointer)
        {
        }

        static ItemDataGlobalsSaveAgent()
        {
            // The class pointer has to be set before the init call and before every method lookup
            // below, since all of them read it.
            Il2CppClassPointerStore<ItemDataGlobalsSaveAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "ItemDataGlobalsSaveAgent");
            // Runs the native class's static initialisation before any of its methods can be
            // invoked through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDataGlobalsSaveAgent>.NativeClassPtr);
            // Each method info is found by its token within this class, and the readonly fields
            // below hold the handles once they are set.
            ItemDataGlobalsSaveAgent.NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataGlobalsSaveAgent>.NativeClassPtr, 100665335);
            ItemDataGlobalsSaveAgent.NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataGlobalsSaveAgent>.NativeClassPtr, 100665336);
            ItemDataGlobalsSaveAgent.NativeMethodInfoPtr_get_SaveType_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataGlobalsSaveAgent>.NativeClassPtr, 100665337);
            ItemDataGlobalsSaveAgent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataGlobalsSaveAgent>.NativeClassPtr, 100665338);
            ItemDataGlobalsSaveAgent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataGlobalsSaveAgent>.NativeClassPtr, 100665339);
            ItemDataGlobalsSaveAgent.NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataGlobalsSaveAgent>.NativeClassPtr, 100665340);
            ItemDataGlobalsSaveAgent.NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataGlobalsSaveAgent>.NativeClassPtr, 100665341);
            ItemDataGlobalsSaveAgent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataGlobalsSaveAgent>.NativeClassPtr, 100665342);
        }

        /// <summary>
        /// These method info handles are filled only by the static constructor and passed straight
        /// to il2cpp_runtime_invoke, so they must be set before any instance member is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SaveType_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
