/*
 * Exposes a native IL2CPP class of infected mobs to managed code through a wrapper whose members
 * forward to the native object rather than running any logic themselves. The static constructor
 * resolves the native class once, then looks up a handle for every field by name and every method
 * by metadata token; each member later uses only these cached handles. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke on the native object behind this
 * wrapper, rethrow any native exception, and turn the returned pointer back into a wrapper or an
 * unboxed value. Field wrappers skip method calls and read or write the native object's memory at
 * the field's runtime offset.
 */
using System;

namespace Runtime.Mob.Behaviours {
    /// <summary>
    /// Holds no managed state of its own: every instance is a handle onto a native object, and the
    /// base class keeps that pointer.
    /// </summary>
    public class MobInfectedBehaviour : Runtime.Player.Interactions.BasePlayerInteractable {
        /// <summary>
        /// Field handles are resolved once in the static constructor; the field accessors at the
        /// end of the class turn them into byte offsets or static slots on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Received;
        private static readonly nint NativeFieldInfoPtr_ReputationMultiplier;
        private static readonly nint NativeFieldInfoPtr__SyringeTargetTransform_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__fullSyringeItemData;
        private static readonly nint NativeFieldInfoPtr__interactionViewPrefab;
        private static readonly nint NativeFieldInfoPtr__mobObject;
        private static readonly nint NativeFieldInfoPtr__gasParticles;
        private static readonly nint NativeFieldInfoPtr__reputationInfluence;
        private static readonly nint NativeFieldInfoPtr__curedAudioSourceController;
        private static readonly nint NativeFieldInfoPtr__mobVoiceData;
        /// <summary>
        /// Method handles, each tied to a single native method overload; the wrapper methods pass
        /// them to il2cpp_runtime_invoke and rely on them being set before any instance exists.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_Received_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_Received_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_get_SyringeTargetTransform_Public_Virtual_Final_New_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_set_SyringeTargetTransform_Public_set_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_SetInfectedState_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;
        private static readonly nint NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;
        private static readonly nint NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0;
        private static readonly nint NativeMethodInfoPtr_CanReceiveBlood_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BloodInjected_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_BloodReceived_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_MobVoiceData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before first use of the type, so all handles below are ready before any wrapper
        /// method or field accessor executes.
        /// </summary>
        static MobInfectedBehaviour() {
            // The class pointer has to be stored first, because every later lookup in this
            // constructor and the allocation in the parameterless constructor read it from this
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Behaviours", "MobInfectedBehaviour");
            // Initializes the native class, which runs its static setup, before fields and methods
            // are looked up, so static fields such as ReputationMultiplier hold their native
            // initial values when first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr);
            // Field lookups go by the exact native field name; a name absent from the native class
            // yields a handle that later offset calculations would depend on.
            MobInfectedBehaviour.NativeFieldInfoPtr_Received = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, "Received");
            MobInfectedBehaviour.NativeFieldInfoPtr_ReputationMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, "ReputationMultiplier");
            // The angle-bracketed name is the native storage behind the SyringeTargetTransform
            // auto-property, so it has to be looked up by that exact spelling.
            MobInfectedBehaviour.NativeFieldInfoPtr__SyringeTargetTransform_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, "<SyringeTargetTransform>k__BackingField");
            MobInfectedBehaviour.NativeFieldInfoPtr__fullSyringeItemData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, "_fullSyringeItemData");
            MobInfectedBehaviour.NativeFieldInfoPtr__interactionViewPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, "_interactionViewPrefab");
            MobInfectedBehaviour.NativeFieldInfoPtr__mobObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, "_mobObject");
            MobInfectedBehaviour.NativeFieldInfoPtr__gasParticles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, "_gasParticles");
            MobInfectedBehaviour.NativeFieldInfoPtr__reputationInfluence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, "_reputationInfluence");
            MobInfectedBehaviour.NativeFieldInfoPtr__curedAudioSourceController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, "_curedAudioSourceController");
            MobInfectedBehaviour.NativeFieldInfoPtr__mobVoiceData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, "_mobVoiceData");
            // Methods are found by metadata token instead of by name, which keeps overloads apart;
            // each token must match the native method whose signature the wrapper's argument
            // packing assumes.
            MobInfectedBehaviour.NativeMethodInfoPtr_add_Received_Public_Virtual_Final_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, 100671414);
            MobInfectedBehaviour.NativeMethodInfoPtr_remove_Received_Public_Virtual_Final_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, 100671415);
            MobInfectedBehaviour.NativeMethodInfoPtr_get_SyringeTargetTransform_Public_Virtual_Final_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, 100671416);
            MobInfectedBehaviour.NativeMethodInfoPtr_set_SyringeTargetTransform_Public_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, 100671417);
            MobInfectedBehaviour.NativeMethodInfoPtr_SetInfectedState_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, 100671418);
            MobInfectedBehaviour.NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, 100671419);
            MobInfectedBehaviour.NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, 100671420);
            MobInfectedBehaviour.NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, 100671421);
            MobInfectedBehaviour.NativeMethodInfoPtr_CanReceiveBlood_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, 100671422);
            MobInfectedBehaviour.NativeMethodInfoPtr_BloodInjected_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, 100671423);
            MobInfectedBehaviour.NativeMethodInfoPtr_BloodReceived_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, 100671424);
            MobInfectedBehaviour.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_MobVoiceData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, 100671425);
            MobInfectedBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr, 100671426);
        }

        /// <summary>
        /// Subscribes a delegate to the native Received event by running the native add accessor,
        /// so any logic that accessor has still applies; writing the Received field directly would
        /// bypass it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216734, XrefRangeEnd = 216738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void add_Received(Il2CppSystem.Action value) {
            // Fails at once when this wrapper has no native object behind it, before any argument
            // is converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke call, or stays zero on success.
            var ByRefExceptionPtr = IntPtr.Zero;
            // One stack slot per parameter, in declared order; a null managed delegate becomes a
            // zero pointer, which the native side receives as null.
            nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The return pointer is ignored here because the native accessor returns nothing.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobInfectedBehaviour.NativeMethodInfoPtr_add_Received_Public_Virtual_Final_New_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ByRefExceptionPtr);
            // Turns a non-zero native exception into a managed exception, so a failed call never
            // returns silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ByRefExceptionPtr);
        }

        /// <summary>
        /// Mirrors add_Received through the native remove accessor; passing a delegate that was
        /// never added is left to the native event logic.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216738, XrefRangeEnd = 216742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void remove_Received(Il2CppSystem.Action value) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ByRefExceptionPtr = IntPtr.Zero;
            nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobInfectedBehaviour.NativeMethodInfoPtr_remove_Received_Public_Virtual_Final_New_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ByRefExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ByRefExceptionPtr);
        }

        /// <summary>
        /// Reads and writes go through the native accessor methods, so they see whatever logic
        /// those methods contain; _SyringeTargetTransform_k__BackingField further down reaches the
        /// same storage without that logic.
        /// </summary>
        public virtual unsafe UnityEngine.Transform SyringeTargetTransform {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ByRefExceptionPtr = IntPtr.Zero;
                // A zero-parameter native method takes a null argument array.
                var ptr = (void**) null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobInfectedBehaviour.NativeMethodInfoPtr_get_SyringeTargetTransform_Public_Virtual_Final_New_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ByRefExceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ByRefExceptionPtr);
                // A zero pointer maps to null; any other pointer is wrapped through the object
                // pool as a Transform without a further type check.
                return intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ByRefExceptionPtr = IntPtr.Zero;
                // Null value is sent as a zero pointer, clearing the native reference.
                nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobInfectedBehaviour.NativeMethodInfoPtr_set_SyringeTargetTransform_Public_set_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ByRefExceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ByRefExceptionPtr);
            }
        }

        /// <summary>
        /// Switches the native object into its infected state; the effect is entirely inside the
        /// native method and takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216742, XrefRangeEnd = 216745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetInfectedState() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ByRefExceptionPtr = IntPtr.Zero;
            var ptr = (void**) null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobInfectedBehaviour.NativeMethodInfoPtr_SetInfectedState_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ByRefExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ByRefExceptionPtr);
        }

        /// <summary>
        /// Asks the native object whether the given holdable can be handed to it; a null holdable
        /// is passed on as a zero pointer rather than rejected here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216755, RefRangeEnd = 216757, XrefRangeStart = 216745, XrefRangeEnd = 216755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual bool CanGive(Runtime.Player.IPlayerHoldable holdable) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ByRefExceptionPtr = IntPtr.Zero;
            nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(holdable) };
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobInfectedBehaviour.NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ByRefExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ByRefExceptionPtr);
            // The native call returns a boxed boolean, so the result is unboxed and its first byte
            // read as a bool; this read assumes the invoke returned an object.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Attempts the hand-over of the holdable on the native side and reports success as a
        /// boolean, unboxed the same way as in CanGive.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216757, XrefRangeEnd = 216778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual bool TryGive(Runtime.Player.IPlayerHoldable holdable) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ByRefExceptionPtr = IntPtr.Zero;
            nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(holdable) };
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobInfectedBehaviour.NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ByRefExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ByRefExceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Builds the view data the interaction UI shows while this mob is focused, given the
        /// player's action controller and current holdable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216778, XrefRangeEnd = 216783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Runtime.Player.View.PlayerInteractableActionViewData OnFocus(Runtime.Player.PlayerActionItemController controller, Runtime.Player.IPlayerHoldable holdable) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ByRefExceptionPtr = IntPtr.Zero;
            // The two slots must follow the native parameter order, controller then holdable;
            // swapping them would pass each object where the native method expects the other type.
            nint* ptr = stackalloc nint[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(holdable) };
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobInfectedBehaviour.NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ByRefExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ByRefExceptionPtr);
            // A zero result comes back as null, meaning the native side produced no view data.
            return intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.View.PlayerInteractableActionViewData>(intPtr) : null;
        }

        /// <summary>
        /// Asks the native object whether blood can be received now; the boxed result is unboxed
        /// like the other boolean calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual bool CanReceiveBlood() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ByRefExceptionPtr = IntPtr.Zero;
            var ptr = (void**) null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobInfectedBehaviour.NativeMethodInfoPtr_CanReceiveBlood_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ByRefExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ByRefExceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Signals the native object that blood has been injected; no arguments and no result, so
        /// any effect is visible only through native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216783, XrefRangeEnd = 216787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void BloodInjected() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ByRefExceptionPtr = IntPtr.Zero;
            var ptr = (void**) null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobInfectedBehaviour.NativeMethodInfoPtr_BloodInjected_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ByRefExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ByRefExceptionPtr);
        }

        /// <summary>
        /// Signals the native object that blood was received; as with BloodInjected, the result
        /// pointer is ignored and failures surface only as rethrown exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216787, XrefRangeEnd = 216803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void BloodReceived() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ByRefExceptionPtr = IntPtr.Zero;
            var ptr = (void**) null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobInfectedBehaviour.NativeMethodInfoPtr_BloodReceived_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ByRefExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ByRefExceptionPtr);
        }

        /// <summary>
        /// Hands the voice data to the native object; a null argument reaches the native method as
        /// a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Initialize(Runtime.Mob.View.MobVoiceData mobVoiceData) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ByRefExceptionPtr = IntPtr.Zero;
            nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mobVoiceData) };
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobInfectedBehaviour.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_MobVoiceData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ByRefExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ByRefExceptionPtr);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new only allocates it, so the native
        /// constructor has to be invoked afterwards to run its field setup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(33)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MobInfectedBehaviour() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobInfectedBehaviour>.NativeClassPtr)) {
            // By this point the chained constructor has stored the freshly allocated pointer, so
            // the NotNull conversion below returns it.
            var ByRefExceptionPtr = IntPtr.Zero;
            // The native constructor takes no parameters, so the argument array is null.
            var ptr = (void**) null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MobInfectedBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ByRefExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ByRefExceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; the pointer
        /// must refer to an instance of this native class, which the object pool relies on when it
        /// builds wrappers for returned pointers.
        /// </summary>
        public MobInfectedBehaviour(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the delegate stored in the Received field directly, bypassing the add
        /// and remove accessors above, so setting it replaces every subscriber at once.
        /// </summary>
        public unsafe Il2CppSystem.Action Received {
            get {
                // The field's address is the object's base pointer plus the field offset; for
                // example, an object at base B with offset 0x40 is read at B + 0x40, and the
                // offset is fetched on each access.
                var intPtr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr_Received));
                // A zero slot means no delegate is stored and maps to null.
                return *intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(*intPtr) : null;
            }
            set {
                // The NotNull conversion makes a destroyed or empty wrapper fail here instead of
                // writing through a zero base address.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector learns of the new reference and does not free the delegate while the
                // field still points at it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr_Received)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field shared by all instances, so a write here affects every infected mob; reads
        /// and writes use the static-field API because the value has no per-object offset.
        /// </summary>
        public static unsafe Runtime.Common.ModifiableFloat ReputationMultiplier {
            get {
                // The local starts at zero and receives the field's object pointer from the static
                // read; it does not carry an exception.
                var Il2CppException = IntPtr.Zero;
                // Copies the pointer stored in the static field into the local through its
                // address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MobInfectedBehaviour.NativeFieldInfoPtr_ReputationMultiplier, &Il2CppException);
                // A zero pointer becomes null, otherwise the pointer is wrapped as a
                // ModifiableFloat.
                return Il2CppException != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(Il2CppException) : null;
            }
            set {
                // Writes the value's native pointer into the static field; null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MobInfectedBehaviour.NativeFieldInfoPtr_ReputationMultiplier, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind SyringeTargetTransform, skipping the native getter
        /// and setter that the property above calls.
        /// </summary>
        public unsafe UnityEngine.Transform _SyringeTargetTransform_k__BackingField {
            get {
                // Same base-plus-offset read as Received; the offset comes from the backing field
                // handle.
                var intPtr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr__SyringeTargetTransform_k__BackingField));
                return *intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(*intPtr) : null;
            }
            set {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the stored Transform reference is
                // tracked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr__SyringeTargetTransform_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Item data held by this native object; reading it is a raw field read with no native
        /// method involved.
        /// </summary>
        public unsafe Runtime.Item.ItemData _fullSyringeItemData {
            get {
                var intPtr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr__fullSyringeItemData));
                // A zero slot means no item data is assigned and comes back as null.
                return *intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Item.ItemData>(*intPtr) : null;
            }
            set {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the reference; the write barrier is still used so the GC
                // state stays consistent.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr__fullSyringeItemData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a GameObject stored on the native object; the getter wraps it, the setter
        /// stores its pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject _interactionViewPrefab {
            get {
                var intPtr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr__interactionViewPrefab));
                // Zero maps to null, otherwise the object pool returns a GameObject wrapper for
                // the pointer.
                return *intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*intPtr) : null;
            }
            set {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored GameObject reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr__interactionViewPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mob object reference held by this behaviour, read and written at its field offset.
        /// </summary>
        public unsafe Runtime.Mob.BaseMobObject _mobObject {
            get {
                var intPtr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr__mobObject));
                // A zero slot returns null, so callers must handle an unassigned mob object.
                return *intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.BaseMobObject>(*intPtr) : null;
            }
            set {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swapping this reference changes which mob object the native methods use, since
                // they read the same field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr__mobObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Particle system stored on the native object; access is a plain field read or barrier
        /// write.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem _gasParticles {
            get {
                var intPtr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr__gasParticles));
                // Returns null when no particle system is assigned.
                return *intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(*intPtr) : null;
            }
            set {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored reference is replaced in place; nothing is started or stopped by this
                // write.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr__gasParticles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reputation influence object held per instance, unlike the static ReputationMultiplier
        /// shared by all instances.
        /// </summary>
        public unsafe Runtime.Reputation.ReputationInfluence _reputationInfluence {
            get {
                var intPtr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr__reputationInfluence));
                // A zero slot maps to null; otherwise the pointer is wrapped as
                // ReputationInfluence.
                return *intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Reputation.ReputationInfluence>(*intPtr) : null;
            }
            set {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier so it is kept alive while
                // referenced.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr__reputationInfluence)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Audio source controller stored on the native object, read and written directly at its
        /// offset.
        /// </summary>
        public unsafe Runtime.Audio.AudioSourceController _curedAudioSourceController {
            get {
                var intPtr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr__curedAudioSourceController));
                // Null is returned when no controller is assigned.
                return *intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(*intPtr) : null;
            }
            set {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing this field does not call any native method; code relying on it sees the
                // new value on its next read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr__curedAudioSourceController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The voice data slot, which Initialize receives as its argument; writing it here bypasses
        /// whatever else Initialize does natively.
        /// </summary>
        public unsafe Runtime.Mob.View.MobVoiceData _mobVoiceData {
            get {
                var intPtr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr__mobVoiceData));
                // A zero slot comes back as null, so reading before any voice data has been stored
                // yields null.
                return *intPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.View.MobVoiceData>(*intPtr) : null;
            }
            set {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored voice data through the GC write barrier; null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MobInfectedBehaviour.NativeFieldInfoPtr__mobVoiceData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
