/*
 * Gives managed code access to a native MonoBehaviour in the stage save system, and every member
 * forwards to native code. The static constructor resolves the native class and caches one field
 * handle and nine method handles. Each method or property then calls il2cpp_runtime_invoke with
 * its handle and this object's pointer, checks the returned exception pointer and converts any
 * result. _byId is read and written directly at its field offset instead. CaptureState returns a
 * native object, while RestoreState takes a Newtonsoft JToken converted to a native pointer, so
 * the two sides do not use the same value type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Runtime.Player.Interactions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save.Stage
{
    public sealed class SweepObjectSaveAgent : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle of the native _byId field; its offset locates the dictionary reference inside
        /// each instance.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__byId;

        /// <summary>
        /// Each method handle below is set once by the static constructor and identifies which
        /// native method il2cpp_runtime_invoke runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_RebuildIndex_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Maps Guid keys to SweepPileObject instances held by the native object; the property
        /// hands out the native dictionary itself, so edits made through it change native state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Guid, global::Runtime.Player.Interactions.SweepPileObject> _byId
        {
            get
            {
                // Reads the dictionary pointer at the instance address plus the field offset and
                // wraps it in a pooled proxy.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Guid, global::Runtime.Player.Interactions.SweepPileObject>>(*(IntPtr*)((long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SweepObjectSaveAgent.NativeFieldInfoPtr__byId))));
            }
            set
            {
                // A null value converts to a zero pointer, which clears the native field.
                IntPtr valueArg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Written through the GC write barrier so the collector tracks the reference now
                // held by this component.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SweepObjectSaveAgent.NativeFieldInfoPtr__byId)), valueArg);
            }
        }

        public unsafe string SaveId
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157752, XrefRangeEnd = 157754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr num;
                // No arguments are passed, so the argument array is null; the native getter
                // returns a native string pointer.
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SweepObjectSaveAgent.NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Rethrows any native exception as a managed one before the returned pointer is
                // touched.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Converts the native string into a managed string for the caller.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
        }

        public unsafe int SaveVersion
        {
            [CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            get
            {
                IntPtr num;
                // The runtime hands back the int result boxed as an object pointer rather than as
                // a raw value.
                IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SweepObjectSaveAgent.NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields a pointer to the raw int inside the box, which is read directly.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157754, XrefRangeEnd = 157755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Awake()
        {
            IntPtr num;
            // Invokes the native Awake body on this object with no arguments; the returned pointer
            // is ignored because the method returns void.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SweepObjectSaveAgent.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157755, XrefRangeEnd = 157759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnEnable()
        {
            IntPtr num;
            // Forwards to the native OnEnable; the exception check afterwards is the only way a
            // native failure surfaces here.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SweepObjectSaveAgent.NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157759, XrefRangeEnd = 157763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnDisable()
        {
            IntPtr num;
            // Forwards to the native OnDisable with no arguments and no result.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SweepObjectSaveAgent.NativeMethodInfoPtr_OnDisable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 157796, RefRangeEnd = 157798, XrefRangeStart = 157763, XrefRangeEnd = 157796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe void RebuildIndex()
        {
            IntPtr num;
            // Forwards to the native RebuildIndex with no arguments and no result; a native
            // exception is rethrown by the next line.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SweepObjectSaveAgent.NativeMethodInfoPtr_RebuildIndex_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157798, XrefRangeEnd = 157840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe global::Il2CppSystem.Object CaptureState()
        {
            IntPtr num;
            // The native method returns an object reference, which may be a zero pointer.
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SweepObjectSaveAgent.NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer maps to null instead of a proxy; otherwise the pooled proxy is
            // returned typed only as Il2CppSystem.Object, so callers must cast it to the concrete
            // save type.
            return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value) : null;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157840, XrefRangeEnd = 157880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void RestoreState(global::Newtonsoft.Json.Linq.JToken state)
        {
            IntPtr num;
            // The runtime expects an array of pointers to arguments; one stack slot holds the
            // converted state for the single JToken parameter and is released when this method
            // returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)(void*)global::Runtime.Save.MoreSerialization.ToIl2CppPointer(state);
            // Passes the slot array so the native method receives the converted state as its only
            // argument.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SweepObjectSaveAgent.NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(307)]
        public unsafe SweepObjectSaveAgent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.Save.Stage.SweepObjectSaveAgent>.NativeClassPtr))
        {
            IntPtr num;
            // The chained constructor has already allocated the native component with
            // il2cpp_object_new; this call runs its native constructor body on that instance.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SweepObjectSaveAgent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating anything or running any native
        /// constructor.
        /// </summary>
        public SweepObjectSaveAgent(IntPtr pointer) : base(pointer)
        {
        }

        static SweepObjectSaveAgent()
        {
            // Resolves the native class by assembly, namespace and name; every later lookup in
            // this constructor depends on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepObjectSaveAgent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Stage", "SweepObjectSaveAgent");
            // Initialises the native class before any member handle is taken or any method is
            // invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepObjectSaveAgent>.NativeClassPtr);
            // The field is looked up by name, so the string must match the native field exactly.
            SweepObjectSaveAgent.NativeFieldInfoPtr__byId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepObjectSaveAgent>.NativeClassPtr, "_byId");
            // Methods are looked up by metadata token rather than by name, so each token binds one
            // handle to one specific native method.
            SweepObjectSaveAgent.NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepObjectSaveAgent>.NativeClassPtr, 100665171);
            SweepObjectSaveAgent.NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepObjectSaveAgent>.NativeClassPtr, 100665172);
            SweepObjectSaveAgent.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepObjectSaveAgent>.NativeClassPtr, 100665173);
            SweepObjectSaveAgent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepObjectSaveAgent>.NativeClassPtr, 100665174);
            SweepObjectSaveAgent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepObjectSaveAgent>.NativeClassPtr, 100665175);
            SweepObjectSaveAgent.NativeMethodInfoPtr_RebuildIndex_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepObjectSaveAgent>.NativeClassPtr, 100665176);
            SweepObjectSaveAgent.NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepObjectSaveAgent>.NativeClassPtr, 100665177);
            SweepObjectSaveAgent.NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepObjectSaveAgent>.NativeClassPtr, 100665178);
            SweepObjectSaveAgent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SweepObjectSaveAgent>.NativeClassPtr, 100665179);
        }
    }
}
