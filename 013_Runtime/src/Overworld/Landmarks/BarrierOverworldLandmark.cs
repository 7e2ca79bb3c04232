/*
 * Exposes a native barrier landmark object to managed code by forwarding each call and field
 * access to the IL2CPP runtime through stored metadata handles. The static constructor resolves
 * the class, its fields and its methods once, and every later member uses those handles, so
 * nothing here works until that lookup succeeds. Property and method wrappers convert this wrapper
 * to its native pointer, invoke the native method, rethrow any native exception, and wrap any
 * returned object pointer in a managed wrapper, giving null for a zero pointer. The field
 * accessors skip native methods entirely and read or write the object's memory at offsets reported
 * by the runtime, using a GC write barrier for reference-typed fields. A nested class does the
 * same for the iterator object named after UnlockCoroutine.
 */
namespace Runtime.Overworld.Landmarks
{
    /// <summary>
    /// Derives from BaseOverworldLandmark, so the pointer constructor hands the native object to
    /// the base wrapper, and the two override properties replace base members with virtual native
    /// calls.
    /// </summary>
    public class BarrierOverworldLandmark : BaseOverworldLandmark
    {
        /// <summary>
        /// Handles for the nine native instance fields, each fetched by exact field name in the
        /// static constructor; every offset accessor below depends on its handle, so a native field
        /// renamed or removed breaks that accessor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Unlocked;
        private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BarrierInfoState_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ConnectedLandmarks_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_ActiveView;
        private static readonly nint NativeFieldInfoPtr_InactiveView;
        private static readonly nint NativeFieldInfoPtr_IsDemoLocked;
        private static readonly nint NativeFieldInfoPtr__unlockAudioSourceController;
        private static readonly nint NativeFieldInfoPtr__isUnlocked;
        /// <summary>
        /// Handles for each wrapped native method or accessor, resolved by token in the static
        /// constructor and passed to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsSelectable_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsUnlocked_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_add_Unlocked_Public_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_Unlocked_Public_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_BarrierOverworldLandmarkData_0;
        private static readonly nint NativeMethodInfoPtr_set_Data_Private_set_Void_BarrierOverworldLandmarkData_0;
        private static readonly nint NativeMethodInfoPtr_get_BarrierInfoState_Public_get_BaseBarrierInfoState_0;
        private static readonly nint NativeMethodInfoPtr_set_BarrierInfoState_Private_set_Void_BaseBarrierInfoState_0;
        private static readonly nint NativeMethodInfoPtr_get_ConnectedLandmarks_Public_get_Il2CppReferenceArray_1_BaseOverworldLandmark_0;
        private static readonly nint NativeMethodInfoPtr_set_ConnectedLandmarks_Private_set_Void_Il2CppReferenceArray_1_BaseOverworldLandmark_0;
        private static readonly nint NativeMethodInfoPtr_get_BaseData_Public_Virtual_get_BaseOverworldLandmarkData_0;
        private static readonly nint NativeMethodInfoPtr_UnlockCoroutine_Public_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ForceUnlock_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any member of the class is used; the class pointer is stored first
        /// because every field and method lookup after it passes that pointer.
        /// </summary>
        static BarrierOverworldLandmark()
        {
            // GetIl2CppClass finds the class by assembly, namespace and name; the result goes into
            // the pointer store keyed by this wrapper type, where the allocating constructor and
            // the nested type lookup read it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks", "BarrierOverworldLandmark");
            // Initialises the native class so its static state is ready before the first field
            // offset is read or method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr);
            // Fields are found by their native names, including the angle-bracket names of
            // auto-property backing fields, which cannot be C# identifiers and so appear with
            // underscores on the wrapper side.
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeFieldInfoPtr_Unlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, "Unlocked");
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeFieldInfoPtr__Data_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, "<Data>k__BackingField");
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeFieldInfoPtr__BarrierInfoState_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, "<BarrierInfoState>k__BackingField");
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeFieldInfoPtr__ConnectedLandmarks_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, "<ConnectedLandmarks>k__BackingField");
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeFieldInfoPtr_ActiveView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, "ActiveView");
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeFieldInfoPtr_InactiveView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, "InactiveView");
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeFieldInfoPtr_IsDemoLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, "IsDemoLocked");
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeFieldInfoPtr__unlockAudioSourceController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, "_unlockAudioSourceController");
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeFieldInfoPtr__isUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, "_isUnlocked");
            // Methods are found by token, not by name, so these numbers must match the loaded
            // Runtime.dll; no name check is made here.
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeMethodInfoPtr_get_IsSelectable_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, 100669566);
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeMethodInfoPtr_get_IsUnlocked_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, 100669567);
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeMethodInfoPtr_add_Unlocked_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, 100669568);
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeMethodInfoPtr_remove_Unlocked_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, 100669569);
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeMethodInfoPtr_get_Data_Public_get_BarrierOverworldLandmarkData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, 100669570);
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeMethodInfoPtr_set_Data_Private_set_Void_BarrierOverworldLandmarkData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, 100669571);
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeMethodInfoPtr_get_BarrierInfoState_Public_get_BaseBarrierInfoState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, 100669572);
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeMethodInfoPtr_set_BarrierInfoState_Private_set_Void_BaseBarrierInfoState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, 100669573);
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeMethodInfoPtr_get_ConnectedLandmarks_Public_get_Il2CppReferenceArray_1_BaseOverworldLandmark_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, 100669574);
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeMethodInfoPtr_set_ConnectedLandmarks_Private_set_Void_Il2CppReferenceArray_1_BaseOverworldLandmark_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, 100669575);
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeMethodInfoPtr_get_BaseData_Public_Virtual_get_BaseOverworldLandmarkData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, 100669576);
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeMethodInfoPtr_UnlockCoroutine_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, 100669577);
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeMethodInfoPtr_ForceUnlock_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, 100669578);
            Runtime.Overworld.Landmarks.BarrierOverworldLandmark.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, 100669579);
        }
        /// <summary>
        /// Overrides the base member by dispatching virtually on the native object, so the native
        /// class of this instance, which may be a subclass, decides which implementation runs.
        /// </summary>
        public override unsafe bool IsSelectable
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The discarded NotNull conversion makes a wrapper without a live native object
                // fail before any native call is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if one is thrown, from the invoke below.
                System.IntPtr ptr = default;
                // il2cpp_object_get_virtual_method resolves the handle against this object's class
                // before invoking, unlike IsUnlocked, which invokes its handle directly.
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSelectable_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // only runs after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The invoke returns a boxed bool; unboxing yields a pointer to its payload, which
                // is read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Calls the native getter non-virtually; it differs from the _isUnlocked accessor further
        /// down, which reads the raw field and runs no native getter.
        /// </summary>
        public unsafe bool IsUnlocked
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                // A null argument array, because the getter takes no parameters.
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnlocked_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Subscribes a delegate through the native add accessor, so whatever the native code does
        /// on subscription runs, unlike the Unlocked field setter, which overwrites the stored
        /// delegate outright.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 200247, RefRangeEnd = 200250, XrefRangeStart = 200243, XrefRangeEnd = 200247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_Unlocked(Il2CppSystem.Action value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // One-slot argument array on the stack; Il2CppObjectBaseToPtr is used here instead of
            // the NotNull form, so a null delegate is passed as a zero pointer rather than failing
            // in managed code.
            var __a0 = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            // il2cpp_runtime_invoke takes an array of argument pointers as void**; for a
            // reference-typed argument the slot holds the object pointer itself.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Unlocked_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a0, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Counterpart of add_Unlocked for unsubscribing; whether the given delegate matches a
        /// stored one is decided by the native remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 200254, RefRangeEnd = 200260, XrefRangeStart = 200250, XrefRangeEnd = 200254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_Unlocked(Il2CppSystem.Action value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // Same marshalling as add_Unlocked, so a null value reaches the native method as a
            // zero pointer.
            var __a0 = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Unlocked_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a0, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Typed data for this landmark, read through the native getter; BaseData further down
        /// exposes data through the base type's virtual member instead.
        /// </summary>
        public unsafe Runtime.Overworld.Landmarks.Data.BarrierOverworldLandmarkData Data
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                // The result is a raw object pointer rather than a boxed value, because the
                // property type is a reference type.
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_BarrierOverworldLandmarkData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __result0 = ___retval;
                // A zero pointer maps to null; any other pointer goes to Il2CppObjectPool.Get,
                // which supplies a wrapper of the requested type for that native object.
                var __result1 = __result0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Overworld.Landmarks.Data.BarrierOverworldLandmarkData>(__result0) : null;
                return __result1;
            }

            // The native setter is private, yet this wrapper exposes it publicly, so managed
            // callers can reach a setter the native class keeps to itself.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200260, XrefRangeEnd = 200261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                // A null value is forwarded as a zero pointer rather than rejected in managed
                // code.
                var __a0 = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_BarrierOverworldLandmarkData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a0, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Barrier state object fetched through the native getter; the wrapper is always typed as
        /// BaseBarrierInfoState, whatever class the native object actually has.
        /// </summary>
        public unsafe BaseBarrierInfoState BarrierInfoState
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarrierInfoState_Public_get_BaseBarrierInfoState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __result0 = ___retval;
                // Wrapped as the base state type; reaching members of a derived native class needs
                // an interop cast on the result.
                var __result1 = __result0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseBarrierInfoState>(__result0) : null;
                return __result1;
            }

            // Also private on the native side; this wrapper forwards to it without any managed
            // check.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                var __a0 = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BarrierInfoState_Private_set_Void_BaseBarrierInfoState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a0, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Neighbouring landmarks, returned as an Il2CppReferenceArray over the native array; the
        /// getter yields null when the native side holds no array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BaseOverworldLandmark> ConnectedLandmarks
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectedLandmarks_Public_get_Il2CppReferenceArray_1_BaseOverworldLandmark_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __result0 = ___retval;
                // Null here means the native getter returned no array, which is distinct from an
                // array of length zero.
                var __result1 = __result0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BaseOverworldLandmark>>(__result0) : null;
                return __result1;
            }

            // Replacing the array goes through the private native setter; the elements themselves
            // are not touched by this call.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                // A null array is passed as a zero pointer.
                var __a0 = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConnectedLandmarks_Private_set_Void_Il2CppReferenceArray_1_BaseOverworldLandmark_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__a0, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Overrides the base data accessor with a virtual native call, so code holding only a
        /// BaseOverworldLandmark reaches this landmark's data, typed as BaseOverworldLandmarkData.
        /// </summary>
        public override unsafe Runtime.Overworld.Landmarks.Data.BaseOverworldLandmarkData BaseData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                // Resolved against the object's native class, as IsSelectable does, so a native
                // override in a subclass is the one that runs.
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseData_Public_Virtual_get_BaseOverworldLandmarkData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __result0 = ___retval;
                var __result1 = __result0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Overworld.Landmarks.Data.BaseOverworldLandmarkData>(__result0) : null;
                return __result1;
            }
        }

        /// <summary>
        /// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator rather
        /// than a managed System.Collections.IEnumerator, so it is advanced through its Il2Cpp
        /// MoveNext member; the result is null if the native method returns no object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200261, XrefRangeEnd = 200266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator UnlockCoroutine()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // No arguments; the enumerator is created natively and only its pointer crosses back
            // here.
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockCoroutine_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var __result0 = ___retval;
            var __result1 = __result0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result0) : null;
            return __result1;
        }

        /// <summary>
        /// Invokes native ForceUnlock non-virtually with no arguments; a native exception it throws
        /// surfaces at the check below as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 200276, RefRangeEnd = 200277, XrefRangeStart = 200266, XrefRangeEnd = 200276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ForceUnlock()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceUnlock_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a new native instance: the chained constructor allocates the object with
        /// il2cpp_object_new and binds this wrapper to it, then the body runs the native
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200277, XrefRangeEnd = 200278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BarrierOverworldLandmark() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr))
        {
            // The allocation has already happened in the chained call, so all that remains is
            // running the native constructor and checking for its exception.
            System.IntPtr ptr = default;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or running any native constructor;
        /// this is the form for wrapping pointers that the native side already holds.
        /// </summary>
        public BarrierOverworldLandmark(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the delegate field behind the Unlocked event, by memory offset, bypassing
        /// the native add and remove accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action Unlocked
        {
            get
            {
                // Field address: the object's native base pointer plus the offset the runtime
                // reports for the field handle, treated as a pointer-sized slot because the field
                // holds an object reference.
                System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocked));
                var __result0 = *ptr;
                // A zero slot reads as null, which for an event field means no delegate is stored.
                var __result1 = __result0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result0) : null;
                return __result1;
            }

            set
            {
                System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocked));
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
                // the garbage collector records the new reference; a raw store could leave the
                // collector unaware of it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct memory view of the field named for the Data auto-property, read and written
        /// without calling get_Data or set_Data.
        /// </summary>
        public unsafe Runtime.Overworld.Landmarks.Data.BarrierOverworldLandmarkData _Data_k__BackingField
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                var __result0 = *ptr;
                var __result1 = __result0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Overworld.Landmarks.Data.BarrierOverworldLandmarkData>(__result0) : null;
                return __result1;
            }

            set
            {
                System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                // Same write-barrier store as Unlocked; every reference-typed field in this class
                // is written this way.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field behind BarrierInfoState; writes here skip the private native setter entirely.
        /// </summary>
        public unsafe BaseBarrierInfoState _BarrierInfoState_k__BackingField
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarrierInfoState_k__BackingField));
                var __result0 = *ptr;
                var __result1 = __result0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseBarrierInfoState>(__result0) : null;
                return __result1;
            }

            set
            {
                System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarrierInfoState_k__BackingField));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field behind ConnectedLandmarks; assigning replaces the array reference, not the
        /// elements inside the array it held.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BaseOverworldLandmark> _ConnectedLandmarks_k__BackingField
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectedLandmarks_k__BackingField));
                var __result0 = *ptr;
                var __result1 = __result0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BaseOverworldLandmark>>(__result0) : null;
                return __result1;
            }

            set
            {
                System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectedLandmarks_k__BackingField));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GameObject reference field, paired with InactiveView; this accessor only reads or
        /// writes the reference and does not activate or deactivate either object.
        /// </summary>
        public unsafe UnityEngine.GameObject ActiveView
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveView));
                var __result0 = *ptr;
                // Wrapped as a UnityEngine.GameObject when the slot is non-zero.
                var __result1 = __result0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result0) : null;
                return __result1;
            }

            set
            {
                System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveView));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second GameObject field; as with ActiveView, setting it only swaps the stored reference.
        /// </summary>
        public unsafe UnityEngine.GameObject InactiveView
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InactiveView));
                var __result0 = *ptr;
                var __result1 = __result0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result0) : null;
                return __result1;
            }

            set
            {
                System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InactiveView));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, so it is read and written in place as a bool, with no object wrapping
        /// and no write barrier.
        /// </summary>
        public unsafe bool IsDemoLocked
        {
            get
            {
                // Byte-level pointer arithmetic: base address plus the field offset, then read as
                // a bool.
                byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDemoLocked);
                return *(bool*)ptr;
            }

            set
            {
                // A plain store is enough here because a bool holds no reference for the collector
                // to track.
                byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDemoLocked);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Audio controller reference field, wrapped as Runtime.Audio.AudioSourceController when
        /// read and stored with a write barrier when set.
        /// </summary>
        public unsafe Runtime.Audio.AudioSourceController _unlockAudioSourceController
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockAudioSourceController));
                var __result0 = *ptr;
                var __result1 = __result0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(__result0) : null;
                return __result1;
            }

            set
            {
                System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockAudioSourceController));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw bool field; writing it sets the stored flag directly, with no native method run and
        /// no delegate invoked, unlike calling ForceUnlock.
        /// </summary>
        public unsafe bool _isUnlocked
        {
            get
            {
                // Read in place at the field's offset, the same way IsDemoLocked is.
                byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUnlocked);
                return *(bool*)ptr;
            }

            set
            {
                byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUnlocked);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Wrapper for the native iterator object nested in the landmark class under the
        /// UnlockCoroutine name; it forwards the enumerator members as native calls and exposes the
        /// iterator's state, current value and owning landmark as raw fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Overworld.Landmarks.BarrierOverworldLandmark+<UnlockCoroutine>d__26")]
        public sealed class _UnlockCoroutine_d__26 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's three fields, looked up by their angle-bracket native
            /// names.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the iterator's constructor and its explicitly implemented IDisposable
            /// and IEnumerator members.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Resolves the nested class through the outer class pointer, so it depends on
            /// BarrierOverworldLandmark's class pointer being set first.
            /// </summary>
            static _UnlockCoroutine_d__26()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>.NativeClassPtr, "<UnlockCoroutine>d__26");
                // Initialises the nested native class before any of its field offsets or methods
                // are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26>.NativeClassPtr);
                Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26>.NativeClassPtr, "<>1__state");
                Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26>.NativeClassPtr, "<>2__current");
                Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26>.NativeClassPtr, "<>4__this");
                // Methods again come from tokens, looked up within the nested class pointer rather
                // than the outer one.
                Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26>.NativeClassPtr, 100669580);
                Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26>.NativeClassPtr, 100669581);
                Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26>.NativeClassPtr, 100669582);
                Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26>.NativeClassPtr, 100669583);
                Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26>.NativeClassPtr, 100669584);
                Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Overworld.Landmarks.BarrierOverworldLandmark._UnlockCoroutine_d__26>.NativeClassPtr, 100669585);
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation, invoked directly
            /// by its handle rather than through interface dispatch.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(13282)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native iterator one step; under the IEnumerator contract, true means a
            /// new current value is available and false means iteration has ended.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200222, XrefRangeEnd = 200238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The result comes back boxed and is unboxed the same way as the outer class's
                // bool getters.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt; Current, read through its own native explicit
            /// implementation; by the IEnumerator contract it is meaningful only after a MoveNext
            /// call that returned true.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(14)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr = default;
                    var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var __result0 = ___retval;
                    var __result1 = __result0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0) : null;
                    return __result1;
                }
            }

            /// <summary>
            /// Calls the native explicit Reset; whatever it throws natively is rethrown here as a
            /// managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200238, XrefRangeEnd = 200243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Non-generic Current, bound to its own native handle, separate from the generic one
            /// above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(14)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr = default;
                    var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var __result0 = ___retval;
                    var __result1 = __result0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0) : null;
                    return __result1;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator pointer; this wrapper has no constructor that
            /// allocates one.
            /// </summary>
            public _UnlockCoroutine_d__26(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Iterator state as a raw int at its field offset; written without a barrier because
            /// it is a value type.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }

                set
                {
                    byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Raw current-value slot; reading it wraps the stored object directly, with no native
            /// call.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var __result0 = *ptr;
                    var __result1 = __result0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0) : null;
                    return __result1;
                }

                set
                {
                    System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // A reference store, so it goes through the GC write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw reference from the iterator to its owning landmark, wrapped as
            /// BarrierOverworldLandmark, or null when the slot is zero.
            /// </summary>
            public unsafe Runtime.Overworld.Landmarks.BarrierOverworldLandmark __4__this
            {
                get
                {
                    System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result0 = *ptr;
                    var __result1 = __result0 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>(__result0) : null;
                    return __result1;
                }

                set
                {
                    System.IntPtr* ptr = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Write-barrier store, as for every reference field in both classes.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
