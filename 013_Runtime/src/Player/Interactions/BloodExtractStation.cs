/*
 * Exposes a native IL2CPP object of the class BloodExtractStation from Runtime.dll to managed
 * code, so that its fields can be read and written and its methods called. The static constructor
 * runs first. It resolves the class pointer, runs the native class initializer, and caches one
 * field-info or method-info pointer per member. Every accessor and method below depends on those
 * cached pointers. Field properties read or write memory at Pointer plus the field offset and wrap
 * object pointers through Il2CppObjectPool. Methods pack arguments into a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Runtime.Player.Interactions
{
    /// <summary>
    /// Holds no managed data of its own. Every field and method below works on the native instance
    /// reached through Pointer, so two wrappers around the same pointer see the same state.
    /// </summary>
    public class BloodExtractStation : BasePlayerInteractable
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists at ptr and runs no native
        /// constructor. The parameterless constructor at the end of the class allocates a new
        /// object instead.
        /// </summary>
        public BloodExtractStation(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Handles to native field metadata, set once by the static constructor. Only the handle is
        /// cached; each property asks il2cpp_field_get_offset for the byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__nameTerm;
        private static readonly System.IntPtr NativeFieldInfoPtr__vCam;
        private static readonly System.IntPtr NativeFieldInfoPtr__interactionViewPrefab;
        private static readonly System.IntPtr NativeFieldInfoPtr__syringeViews;
        private static readonly System.IntPtr NativeFieldInfoPtr__noDosesInteractionData;
        private static readonly System.IntPtr NativeFieldInfoPtr__hasDosesInteractionData;
        private static readonly System.IntPtr NativeFieldInfoPtr__fullSyringeItemData;
        private static readonly System.IntPtr NativeFieldInfoPtr__itemSpawnPoint;
        private static readonly System.IntPtr NativeFieldInfoPtr__doses;
        private static readonly System.IntPtr NativeFieldInfoPtr__worldItems;
        /// <summary>
        /// Handles to native method metadata, resolved by token in the static constructor. Every
        /// wrapper method passes one of these to il2cpp_runtime_invoke, and a wrong handle would
        /// call the wrong native body.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_VCam_Public_get_CinemachineVirtualCamera_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddDose_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveDose_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDayPassed_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The order of these steps matters. The class pointer must be stored before any field or
        /// method lookup, because every lookup takes it as its first argument.
        /// </summary>
        static BloodExtractStation()
        {
            // The assembly, namespace and class name strings must match the loaded native metadata
            // exactly, since that metadata is the only place the lookup searches.
            Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "BloodExtractStation");
            // Runs the native class's static initialization before any instance member is touched
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr);
            // Native fields are looked up by their exact names. If a native field is renamed, the
            // string here must change to match, or the handle will not refer to that field.
            NativeFieldInfoPtr__nameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, "_nameTerm");
            NativeFieldInfoPtr__vCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, "_vCam");
            NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, "_interactionViewPrefab");
            NativeFieldInfoPtr__syringeViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, "_syringeViews");
            NativeFieldInfoPtr__noDosesInteractionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, "_noDosesInteractionData");
            NativeFieldInfoPtr__hasDosesInteractionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, "_hasDosesInteractionData");
            NativeFieldInfoPtr__fullSyringeItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, "_fullSyringeItemData");
            NativeFieldInfoPtr__itemSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, "_itemSpawnPoint");
            NativeFieldInfoPtr__doses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, "_doses");
            NativeFieldInfoPtr__worldItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, "_worldItems");
            // Methods are resolved by metadata token, not by name. Each number must match the
            // loaded metadata, and each handle stored here is used by exactly one wrapper member
            // below.
            NativeMethodInfoPtr_get_VCam_Public_get_CinemachineVirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668893);
            NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668894);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668895);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668896);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668897);
            NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668898);
            NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668899);
            NativeMethodInfoPtr_AddDose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668900);
            NativeMethodInfoPtr_RemoveDose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668901);
            NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668902);
            NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668903);
            NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668904);
            NativeMethodInfoPtr_OnDayPassed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668905);
            NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668906);
            NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668907);
            NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668908);
            NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668909);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr, 100668910);
        }

        /// <summary>
        /// String field. The native object stores a pointer to a native string, which is converted
        /// to or from a managed string on every get and set.
        /// </summary>
        public unsafe string _nameTerm
        {
            get {
                // The field address is the object base plus the field offset. For example, with
                // Pointer at 0x1000 and an offset of 0x18, the native string pointer is read from
                // 0x1018 and then converted.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm)));
            }
            set {
                // The managed string is first turned into a new native string, and only its
                // pointer is stored in the field.
                var il2cppPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                var objectPointer = Pointer;
                // Reference fields are written through the garbage collector's write barrier so
                // the collector registers the new reference. A plain pointer store would bypass
                // that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm)), il2cppPtr);
            }
        }

        /// <summary>
        /// Reference to a native camera object. Reads wrap the stored pointer, and writes store the
        /// wrapped object's pointer.
        /// </summary>
        public unsafe Cinemachine.CinemachineVirtualCamera _vCam
        {
            get {
                var fieldPointer = *(System.IntPtr*)((long) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vCam));
                // A zero pointer in the field becomes null. Any other value is wrapped through
                // Il2CppObjectPool.
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cinemachine.CinemachineVirtualCamera>(fieldPointer);
            }
            set {
                var objectPointer = Pointer;
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native GameObject, read and written the same way as _vCam.
        /// </summary>
        public unsafe UnityEngine.GameObject _interactionViewPrefab
        {
            get {
                var fieldPointer = *(System.IntPtr*)((long) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab));
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPointer);
            }
            set {
                var objectPointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns a managed view over the native array that the field points to, not a
        /// managed copy of its elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<Runtime.Item.SyringeItemView> _syringeViews
        {
            get {
                var fieldPointer = *(System.IntPtr*)((long) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syringeViews));
                // When the field holds no array, null is returned rather than an empty array, so
                // callers must check for null before indexing.
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Runtime.Item.SyringeItemView>>(fieldPointer);
            }
            set {
                var objectPointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syringeViews)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One of two native arrays of PlayerInteractionData. Both arrays use the same read path: a
        /// zero pointer yields null.
        /// </summary>
        public unsafe Il2CppReferenceArray<PlayerInteractionData> _noDosesInteractionData
        {
            get {
                var fieldPointer = *(System.IntPtr*)((long) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noDosesInteractionData));
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInteractionData>>(fieldPointer);
            }
            set {
                var objectPointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noDosesInteractionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second interaction-data array, with the same null handling as
        /// _noDosesInteractionData.
        /// </summary>
        public unsafe Il2CppReferenceArray<PlayerInteractionData> _hasDosesInteractionData
        {
            get {
                var fieldPointer = *(System.IntPtr*)((long) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDosesInteractionData));
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInteractionData>>(fieldPointer);
            }
            set {
                var objectPointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDosesInteractionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native ItemData object. A zero pointer reads back as null.
        /// </summary>
        public unsafe Runtime.Item.ItemData _fullSyringeItemData
        {
            get {
                var fieldPointer = *(System.IntPtr*)((long) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullSyringeItemData));
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Item.ItemData>(fieldPointer);
            }
            set {
                var objectPointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullSyringeItemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native Transform, read and written like the other object fields.
        /// </summary>
        public unsafe UnityEngine.Transform _itemSpawnPoint
        {
            get {
                var fieldPointer = *(System.IntPtr*)((long) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemSpawnPoint));
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldPointer);
            }
            set {
                var objectPointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int32 value field. It is read and written directly at its offset with no write barrier,
        /// because no object reference is stored.
        /// </summary>
        public unsafe System.Int32 _doses
        {
            get {
                return *(System.Int32*) ((long) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doses));
            }
            set {
                var objectPointer = Pointer;
                *(System.Int32*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doses)) = value;
            }
        }

        /// <summary>
        /// The getter returns a wrapper around the native List object that the field points to.
        /// Changes made through that wrapper act on the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Runtime.Item.ItemObject> _worldItems
        {
            get {
                var fieldPointer = *(System.IntPtr*)((long) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldItems));
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Runtime.Item.ItemObject>>(fieldPointer);
            }
            set {
                var objectPointer = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter through its cached handle instead of reading the _vCam field
        /// directly. The method pointer is invoked as stored, with no virtual lookup.
        /// </summary>
        public unsafe Cinemachine.CinemachineVirtualCamera VCam
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Guard call made before the object's Pointer is handed to native code. Its return
                // value is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnedException;
                // The getter takes no arguments, so null is passed for the argument array. A
                // native exception is reported through returnedException instead of unwinding
                // through this frame.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VCam_Public_get_CinemachineVirtualCamera_0, this.Pointer, null, out returnedException);
                // Turns a reported native exception into a managed throw. Without this call, a
                // failure in native code would go unnoticed and ret would be used as if the call
                // had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                var result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cinemachine.CinemachineVirtualCamera>(ret);
                return result;
            }
        }

        /// <summary>
        /// Override of the base property. Unlike VCam, it resolves the method against the object's
        /// actual native class before invoking it.
        /// </summary>
        public override unsafe Il2CppReferenceArray<PlayerInteractionData> InteractionDataList
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnedException;
                // il2cpp_object_get_virtual_method picks the most derived native implementation
                // for this object. As a result, a native subclass's version runs instead of the
                // one named by the cached handle.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0), this.Pointer, null, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                var result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInteractionData>>(ret);
                return result;
            }
        }

        /// <summary>
        /// Wraps a private native method and calls it directly with no arguments. Any effect shows
        /// up only in the native object's state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195426, XrefRangeEnd = 195428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Same no-argument, direct-invoke shape as Awake, using its own cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195428, XrefRangeEnd = 195444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Same no-argument, direct-invoke shape as Awake and OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195444, XrefRangeEnd = 195460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Declared virtual in C#, but it invokes the cached handle directly. A managed override of
        /// this method would therefore not change which native body this base version calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195460, XrefRangeEnd = 195464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Runtime.Player.View.PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block is allocated on the stack with one native pointer slot per
            // parameter, so it lives only for the duration of this call.
            var __args = stackalloc IntPtr[1];
            // A null controller is passed as a zero pointer, so the native method receives null
            // rather than this wrapper throwing.
            __args[0] = ((controller) == null) ? System.IntPtr.Zero : ((Il2CppObjectBase) controller).Pointer;
            System.IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, this.Pointer, (void**) __args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // A zero return becomes null. Callers must handle a missing view-data object.
            var result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Player.View.PlayerInteractableActionViewData>(ret);
            return result;
        }

        /// <summary>
        /// Takes two arguments and uses virtual dispatch on the native side, like
        /// InteractionDataList.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195464, XrefRangeEnd = 195517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            // The two slots follow the native parameter order, controller then inputs. Swapping
            // them would hand each pointer to the wrong parameter.
            __args[0] = ((controller) == null) ? System.IntPtr.Zero : ((Il2CppObjectBase) controller).Pointer;
            // inputs may be any wrapper over a native IEnumerable, and only its Pointer is passed.
            // A null value becomes a zero pointer.
            __args[1] = ((inputs) == null) ? System.IntPtr.Zero : ((Il2CppObjectBase) inputs).Pointer;
            System.IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), this.Pointer, (void**) __args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// No arguments and no result. Whatever this changes stays in the native object and can be
        /// observed afterwards through the field properties.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 195518, RefRangeEnd = 195519, XrefRangeStart = 195517, XrefRangeEnd = 195518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddDose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDose_Public_Void_0, this.Pointer, null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Same no-argument, direct-invoke shape as AddDose, using its own cached handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 195520, RefRangeEnd = 195521, XrefRangeStart = 195519, XrefRangeEnd = 195520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveDose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDose_Public_Void_0, this.Pointer, null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Returns the answer of the native method for the given holdable. A null holdable is
        /// passed through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195521, XrefRangeEnd = 195531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe System.Boolean CanGive(IPlayerHoldable holdable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = ((holdable) == null) ? System.IntPtr.Zero : ((Il2CppObjectBase) holdable).Pointer;
            System.IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, this.Pointer, (void**) __args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
            // the raw Boolean, which is then read.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same argument packing and boxed-Boolean result as CanGive, but it calls its own native
        /// method through a separate handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195531, XrefRangeEnd = 195556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe System.Boolean TryGive(IPlayerHoldable holdable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = ((holdable) == null) ? System.IntPtr.Zero : ((Il2CppObjectBase) holdable).Pointer;
            System.IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, this.Pointer, (void**) __args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The boxed result is unboxed the same way as in CanGive before being returned.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Two-argument call that returns view data. The controller goes in slot 0 and the holdable
        /// in slot 1, and either may be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195556, XrefRangeEnd = 195561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Runtime.Player.View.PlayerInteractableActionViewData OnFocus(PlayerActionItemController controller, IPlayerHoldable holdable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = ((controller) == null) ? System.IntPtr.Zero : ((Il2CppObjectBase) controller).Pointer;
            __args[1] = ((holdable) == null) ? System.IntPtr.Zero : ((Il2CppObjectBase) holdable).Pointer;
            System.IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0, this.Pointer, (void**) __args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // As in GetViewData, a zero return becomes null instead of a wrapper.
            var result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Player.View.PlayerInteractableActionViewData>(ret);
            return result;
        }

        /// <summary>
        /// No-argument direct call. The native method is private, but this wrapper exposes it
        /// publicly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195561, XrefRangeEnd = 195587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDayPassed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDayPassed_Private_Void_0, this.Pointer, null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// The native string result is converted to a managed string. A zero pointer comes back as
        /// null.
        /// </summary>
        public virtual unsafe System.String SaveId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195587, XrefRangeEnd = 195589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnedException;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0, this.Pointer, null, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                var result = IL2CPP.Il2CppStringToManaged(ret);
                return result;
            }
        }

        /// <summary>
        /// Virtual in C#, but it invokes the cached handle directly. The Int32 result arrives boxed
        /// and is unboxed before being returned.
        /// </summary>
        public virtual unsafe System.Int32 SaveVersion
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnedException;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0, this.Pointer, null, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns the native result typed only as Il2CppSystem.Object. A caller needing a specific
        /// type must cast or inspect it, and a zero return becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195589, XrefRangeEnd = 195593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Object CaptureState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0, this.Pointer, null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            var result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            return result;
        }

        /// <summary>
        /// The JToken is not passed as a wrapper pointer. It first goes through
        /// Runtime.Save.MoreSerialization.ToIl2CppPointer, and the resulting pointer is the only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195593, XrefRangeEnd = 195597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void RestoreState(Newtonsoft.Json.Linq.JToken state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // This slot is filled by the conversion helper rather than by the null-or-Pointer
            // pattern used by the other wrapper methods.
            __args[0] = Runtime.Save.MoreSerialization.ToIl2CppPointer(state);
            System.IntPtr returnedException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0, this.Pointer, (void**) __args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor. Allocation must come first because the
        /// constructor call needs this.Pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195597, XrefRangeEnd = 195605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BloodExtractStation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodExtractStation>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException;
            // The native constructor is invoked with no arguments. An exception from it is
            // rethrown below, leaving the wrapper bound to an object whose construction failed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
    }
}
