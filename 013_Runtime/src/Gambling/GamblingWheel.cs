/*
 * Lets managed code drive a native IL2CPP object from Runtime.dll, with no managed state beyond
 * handles resolved once in the static constructor. Instance methods hand their native method
 * handle, and at most one object argument, through InvokeMethod to InvokeRaw, which invokes it on
 * this object's native pointer and rethrows any native exception; results come back through Wrap
 * or Unbox. Field properties skip native accessors and read or write memory at the field's offset,
 * with reference stores going through the GC write barrier. The nested GamblingPrize wraps a
 * native value type and needs the outer class pointer stored first.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Gambling {
    /// <summary>
    /// Instances only mean something while backed by a native object: the pointer constructor
    /// adopts an existing one and the parameterless constructor allocates a new one.
    /// </summary>
    public class GamblingWheel : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Native field handles, filled once by the static constructor and turned into byte offsets
        /// by FieldAddress and SetReferenceField on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BetterRarityChanceBonus;
        private static readonly nint NativeFieldInfoPtr_OnSpinComplete;
        private static readonly nint NativeFieldInfoPtr__segmentPrefab;
        private static readonly nint NativeFieldInfoPtr__segmentCount;
        private static readonly nint NativeFieldInfoPtr__segmentParent;
        private static readonly nint NativeFieldInfoPtr__prizeSpawnPoint;
        private static readonly nint NativeFieldInfoPtr__wheelTransform;
        private static readonly nint NativeFieldInfoPtr__spinDuration;
        private static readonly nint NativeFieldInfoPtr__currentPrizePoint;
        private static readonly nint NativeFieldInfoPtr__backgroundMusicAudioSource;
        private static readonly nint NativeFieldInfoPtr__segmentDetectionRadius;
        private static readonly nint NativeFieldInfoPtr__clearExistingOnSpawn;
        private static readonly nint NativeFieldInfoPtr__isSpinning;
        private static readonly nint NativeFieldInfoPtr__currentHighlightedSegment;
        /// <summary>
        /// Native method handles; each wrapper method below passes exactly one of these to
        /// InvokeMethod.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_OnSpinComplete_Public_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnSpinComplete_Public_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_get_IsSpinning_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_VCam_Public_get_CinemachineVirtualCamera_0;
        private static readonly nint NativeMethodInfoPtr_set_VCam_Public_set_Void_CinemachineVirtualCamera_0;
        private static readonly nint NativeMethodInfoPtr_get_PlayerMoveToPosition_Public_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_set_PlayerMoveToPosition_Public_set_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_SpawnFromContextMenu_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartSpin_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SpinRoutine_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_UpdateHighlightedSegment_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SpawnSegments_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SpawnSegments_Public_Void_Il2CppReferenceArray_1_GamblingPrize_0;
        private static readonly nint NativeMethodInfoPtr_ClearChildrenImmediate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BuildWeightedPrizes_Private_Il2CppReferenceArray_1_GamblingPrize_IReadOnlyList_1_ItemData_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetRandomRarityRank_Private_Int32_0;
        private static readonly nint NativeMethodInfoPtr_WeightedPick_Private_ItemData_List_1_ItemData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored before anything else because GamblingPrize's static
        /// constructor looks itself up under it, and il2cpp_runtime_class_init runs before the
        /// handle lookups so the native type is initialized before its static field
        /// BetterRarityChanceBonus is read or written.
        /// </summary>
        static GamblingWheel() {
            Il2CppClassPointerStore<GamblingWheel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Gambling", "GamblingWheel");
            nint classPtr = Il2CppClassPointerStore<GamblingWheel>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by their native names; handles with a double underscore belong
            // to names that themselves start with an underscore.
            NativeFieldInfoPtr_BetterRarityChanceBonus = IL2CPP.GetIl2CppField(classPtr, "BetterRarityChanceBonus");
            NativeFieldInfoPtr_OnSpinComplete = IL2CPP.GetIl2CppField(classPtr, "OnSpinComplete");
            NativeFieldInfoPtr__segmentPrefab = IL2CPP.GetIl2CppField(classPtr, "_segmentPrefab");
            NativeFieldInfoPtr__segmentCount = IL2CPP.GetIl2CppField(classPtr, "_segmentCount");
            NativeFieldInfoPtr__segmentParent = IL2CPP.GetIl2CppField(classPtr, "_segmentParent");
            NativeFieldInfoPtr__prizeSpawnPoint = IL2CPP.GetIl2CppField(classPtr, "_prizeSpawnPoint");
            NativeFieldInfoPtr__wheelTransform = IL2CPP.GetIl2CppField(classPtr, "_wheelTransform");
            NativeFieldInfoPtr__spinDuration = IL2CPP.GetIl2CppField(classPtr, "_spinDuration");
            NativeFieldInfoPtr__currentPrizePoint = IL2CPP.GetIl2CppField(classPtr, "_currentPrizePoint");
            NativeFieldInfoPtr__backgroundMusicAudioSource = IL2CPP.GetIl2CppField(classPtr, "_backgroundMusicAudioSource");
            NativeFieldInfoPtr__segmentDetectionRadius = IL2CPP.GetIl2CppField(classPtr, "_segmentDetectionRadius");
            NativeFieldInfoPtr__clearExistingOnSpawn = IL2CPP.GetIl2CppField(classPtr, "_clearExistingOnSpawn");
            NativeFieldInfoPtr__isSpinning = IL2CPP.GetIl2CppField(classPtr, "_isSpinning");
            NativeFieldInfoPtr__currentHighlightedSegment = IL2CPP.GetIl2CppField(classPtr, "_currentHighlightedSegment");
            // Methods are resolved by metadata token rather than by name, which keeps the two
            // SpawnSegments overloads apart without matching parameter types.
            NativeMethodInfoPtr_add_OnSpinComplete_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673605);
            NativeMethodInfoPtr_remove_OnSpinComplete_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673606);
            NativeMethodInfoPtr_get_IsSpinning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673607);
            NativeMethodInfoPtr_get_VCam_Public_get_CinemachineVirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673608);
            NativeMethodInfoPtr_set_VCam_Public_set_Void_CinemachineVirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673609);
            NativeMethodInfoPtr_get_PlayerMoveToPosition_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673610);
            NativeMethodInfoPtr_set_PlayerMoveToPosition_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673611);
            NativeMethodInfoPtr_SpawnFromContextMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673612);
            NativeMethodInfoPtr_StartSpin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673613);
            NativeMethodInfoPtr_SpinRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673614);
            NativeMethodInfoPtr_UpdateHighlightedSegment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673615);
            NativeMethodInfoPtr_SpawnSegments_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673616);
            NativeMethodInfoPtr_SpawnSegments_Public_Void_Il2CppReferenceArray_1_GamblingPrize_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673617);
            NativeMethodInfoPtr_ClearChildrenImmediate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673618);
            NativeMethodInfoPtr_BuildWeightedPrizes_Private_Il2CppReferenceArray_1_GamblingPrize_IReadOnlyList_1_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673619);
            NativeMethodInfoPtr_GetRandomRarityRank_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673620);
            NativeMethodInfoPtr_WeightedPick_Private_ItemData_List_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673621);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673622);
        }

        /// <summary>
        /// Subscribes through the native event accessor so its logic runs; assigning OnSpinComplete
        /// directly bypasses that accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 240029, RefRangeEnd = 240031, XrefRangeStart = 240025, XrefRangeEnd = 240029)]
        public void add_OnSpinComplete(Il2CppSystem.Action value) {
            InvokeMethod(NativeMethodInfoPtr_add_OnSpinComplete_Public_add_Void_Action_0, value);
        }

        /// <summary>
        /// Native counterpart of add_OnSpinComplete; both send the Action's native pointer, so a
        /// null value arrives as a zero pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 240035, RefRangeEnd = 240039, XrefRangeStart = 240031, XrefRangeEnd = 240035)]
        public void remove_OnSpinComplete(Il2CppSystem.Action value) {
            InvokeMethod(NativeMethodInfoPtr_remove_OnSpinComplete_Public_rem_Void_Action_0, value);
        }

        /// <summary>
        /// Calls the native getter and unboxes its boxed bool; the _isSpinning property below reads
        /// field memory directly and calls no native code.
        /// </summary>
        public bool IsSpinning {
            [CallerCount(0)]
            get {
                return Unbox<bool>(InvokeMethod(NativeMethodInfoPtr_get_IsSpinning_Public_get_Boolean_0));
            }
        }

        /// <summary>
        /// Both accessors call native methods; the getter yields null when the native side returns
        /// a zero pointer, since Wrap maps zero to null.
        /// </summary>
        public Cinemachine.CinemachineVirtualCamera VCam {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412)]
            get {
                return Wrap<Cinemachine.CinemachineVirtualCamera>(InvokeMethod(NativeMethodInfoPtr_get_VCam_Public_get_CinemachineVirtualCamera_0));
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415)]
            set {
                InvokeMethod(NativeMethodInfoPtr_set_VCam_Public_set_Void_CinemachineVirtualCamera_0, value);
            }
        }

        /// <summary>
        /// Same pattern as VCam but for a Transform; setting null sends a zero pointer to the
        /// native setter.
        /// </summary>
        public UnityEngine.Transform PlayerMoveToPosition {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878)]
            get {
                return Wrap<UnityEngine.Transform>(InvokeMethod(NativeMethodInfoPtr_get_PlayerMoveToPosition_Public_get_Transform_0));
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742)]
            set {
                InvokeMethod(NativeMethodInfoPtr_set_PlayerMoveToPosition_Public_set_Void_Transform_0, value);
            }
        }

        /// <summary>
        /// Takes no arguments, so InvokeRaw receives a null argument array.
        /// </summary>
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668)]
        public void SpawnFromContextMenu() {
            InvokeMethod(NativeMethodInfoPtr_SpawnFromContextMenu_Private_Void_0);
        }

        /// <summary>
        /// Forwards to the native method on this object; any exception it raises natively surfaces
        /// here as a managed exception from InvokeRaw.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240060, RefRangeEnd = 240061, XrefRangeStart = 240039, XrefRangeEnd = 240060)]
        public void StartSpin() {
            InvokeMethod(NativeMethodInfoPtr_StartSpin_Public_Void_0);
        }

        /// <summary>
        /// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null
        /// if the native call yields a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240061, XrefRangeEnd = 240066)]
        public Il2CppSystem.Collections.IEnumerator SpinRoutine() {
            return Wrap<Il2CppSystem.Collections.IEnumerator>(InvokeMethod(NativeMethodInfoPtr_SpinRoutine_Private_IEnumerator_0));
        }

        /// <summary>
        /// Forwards with no arguments; nothing is cached on the managed side, so fields read
        /// afterwards reflect whatever state the native call left.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 240097, RefRangeEnd = 240099, XrefRangeStart = 240066, XrefRangeEnd = 240097)]
        public void UpdateHighlightedSegment() {
            InvokeMethod(NativeMethodInfoPtr_UpdateHighlightedSegment_Private_Void_0);
        }

        /// <summary>
        /// Parameterless overload, resolved by its own token; it differs from the next overload
        /// only in the handle and argument passed to InvokeMethod.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 240130, RefRangeEnd = 240133, XrefRangeStart = 240099, XrefRangeEnd = 240130)]
        public void SpawnSegments() {
            InvokeMethod(NativeMethodInfoPtr_SpawnSegments_Public_Void_0);
        }

        /// <summary>
        /// Sends the prize array's native pointer as the single argument; a null array is sent as a
        /// zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240165, RefRangeEnd = 240166, XrefRangeStart = 240133, XrefRangeEnd = 240165)]
        public void SpawnSegments(Il2CppReferenceArray<GamblingPrize> prizes) {
            InvokeMethod(NativeMethodInfoPtr_SpawnSegments_Public_Void_Il2CppReferenceArray_1_GamblingPrize_0, prizes);
        }

        /// <summary>
        /// Like every wrapper here, it acts on this object's own native pointer, not on any managed
        /// copy of its children.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240183, RefRangeEnd = 240184, XrefRangeStart = 240166, XrefRangeEnd = 240183)]
        public void ClearChildrenImmediate() {
            InvokeMethod(NativeMethodInfoPtr_ClearChildrenImmediate_Private_Void_0);
        }

        /// <summary>
        /// Unbox assumes the native method returned a boxed Int32 and reads it as int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240307, XrefRangeEnd = 240315)]
        public int GetRandomRarityRank() {
            return Unbox<int>(InvokeMethod(NativeMethodInfoPtr_GetRandomRarityRank_Private_Int32_0));
        }

        /// <summary>
        /// Sends the list's native pointer and wraps the returned ItemData, giving null for a zero
        /// result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240354, RefRangeEnd = 240355, XrefRangeStart = 240315, XrefRangeEnd = 240354)]
        public Runtime.Item.ItemData WeightedPick(Il2CppSystem.Collections.Generic.List<Runtime.Item.ItemData> items) {
            return Wrap<Runtime.Item.ItemData>(InvokeMethod(NativeMethodInfoPtr_WeightedPick_Private_ItemData_List_1_ItemData_0, items));
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through
        /// the pointer constructor, and only then runs the native constructor, since InvokeMethod
        /// needs the pointer to be set first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240355, XrefRangeEnd = 240356)]
        public GamblingWheel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamblingWheel>.NativeClassPtr)) {
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Adopts an existing native object; no native constructor is run here.
        /// </summary>
        public GamblingWheel(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Static field access needs no instance: the getter copies the stored object pointer into
        /// a local and wraps it, so a zero value reads as null.
        /// </summary>
        public static unsafe Runtime.Common.ModifiableInt BetterRarityChanceBonus {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BetterRarityChanceBonus, &value);
                return Wrap<Runtime.Common.ModifiableInt>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BetterRarityChanceBonus, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the delegate field in place without the add or remove accessors;
        /// setting it overwrites every existing subscriber at once.
        /// </summary>
        public Il2CppSystem.Action OnSpinComplete {
            get { return GetReferenceField<Il2CppSystem.Action>(this, NativeFieldInfoPtr_OnSpinComplete); }
            set { SetReferenceField(this, NativeFieldInfoPtr_OnSpinComplete, value); }
        }

        /// <summary>
        /// Reference fields like this one are wrapped on read and stored through the GC write
        /// barrier on write.
        /// </summary>
        public GamblingWheelSegmentView _segmentPrefab {
            get { return GetReferenceField<GamblingWheelSegmentView>(this, NativeFieldInfoPtr__segmentPrefab); }
            set { SetReferenceField(this, NativeFieldInfoPtr__segmentPrefab, value); }
        }

        /// <summary>
        /// Value fields like this int are raw memory at the field offset; no native setter runs, so
        /// writing here invokes no native code.
        /// </summary>
        public int _segmentCount {
            get { return GetValueField<int>(this, NativeFieldInfoPtr__segmentCount); }
            set { SetValueField(this, NativeFieldInfoPtr__segmentCount, value); }
        }

        public UnityEngine.Transform _segmentParent {
            get { return GetReferenceField<UnityEngine.Transform>(this, NativeFieldInfoPtr__segmentParent); }
            set { SetReferenceField(this, NativeFieldInfoPtr__segmentParent, value); }
        }

        public UnityEngine.Transform _prizeSpawnPoint {
            get { return GetReferenceField<UnityEngine.Transform>(this, NativeFieldInfoPtr__prizeSpawnPoint); }
            set { SetReferenceField(this, NativeFieldInfoPtr__prizeSpawnPoint, value); }
        }

        public UnityEngine.Transform _wheelTransform {
            get { return GetReferenceField<UnityEngine.Transform>(this, NativeFieldInfoPtr__wheelTransform); }
            set { SetReferenceField(this, NativeFieldInfoPtr__wheelTransform, value); }
        }

        public float _spinDuration {
            get { return GetValueField<float>(this, NativeFieldInfoPtr__spinDuration); }
            set { SetValueField(this, NativeFieldInfoPtr__spinDuration, value); }
        }

        public UnityEngine.Transform _currentPrizePoint {
            get { return GetReferenceField<UnityEngine.Transform>(this, NativeFieldInfoPtr__currentPrizePoint); }
            set { SetReferenceField(this, NativeFieldInfoPtr__currentPrizePoint, value); }
        }

        public Runtime.Audio.AudioSourceController _backgroundMusicAudioSource {
            get { return GetReferenceField<Runtime.Audio.AudioSourceController>(this, NativeFieldInfoPtr__backgroundMusicAudioSource); }
            set { SetReferenceField(this, NativeFieldInfoPtr__backgroundMusicAudioSource, value); }
        }

        public float _segmentDetectionRadius {
            get { return GetValueField<float>(this, NativeFieldInfoPtr__segmentDetectionRadius); }
            set { SetValueField(this, NativeFieldInfoPtr__segmentDetectionRadius, value); }
        }

        public bool _clearExistingOnSpawn {
            get { return GetValueField<bool>(this, NativeFieldInfoPtr__clearExistingOnSpawn); }
            set { SetValueField(this, NativeFieldInfoPtr__clearExistingOnSpawn, value); }
        }

        public bool _isSpinning {
            get { return GetValueField<bool>(this, NativeFieldInfoPtr__isSpinning); }
            set { SetValueField(this, NativeFieldInfoPtr__isSpinning, value); }
        }

        public GamblingWheelSegmentView _currentHighlightedSegment {
            get { return GetReferenceField<GamblingWheelSegmentView>(this, NativeFieldInfoPtr__currentHighlightedSegment); }
            set { SetReferenceField(this, NativeFieldInfoPtr__currentHighlightedSegment, value); }
        }

        /// <summary>
        /// Because this derives from Il2CppSystem.ValueType, each instance refers to a boxed native
        /// copy of the struct, so setting Item or Quantity changes that box and not a struct
        /// already stored in an array or field elsewhere.
        /// </summary>
        public sealed class GamblingPrize : Il2CppSystem.ValueType {
            private static readonly nint NativeFieldInfoPtr_Item;
            private static readonly nint NativeFieldInfoPtr_Quantity;

            static GamblingPrize() {
                // Found as a nested type of GamblingWheel, so GamblingWheel's class pointer must
                // already be stored when this runs.
                Il2CppClassPointerStore<GamblingPrize>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamblingWheel>.NativeClassPtr, "GamblingPrize");
                nint classPtr = Il2CppClassPointerStore<GamblingPrize>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(classPtr, "Item");
                NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(classPtr, "Quantity");
            }

            public GamblingPrize(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Allocates a new boxed instance with il2cpp_object_new; no native constructor is
            /// invoked.
            /// </summary>
            public GamblingPrize() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamblingPrize>.NativeClassPtr)) {
            }

            public Runtime.Item.ItemData Item {
                get { return GetReferenceField<Runtime.Item.ItemData>(this, NativeFieldInfoPtr_Item); }
                set { SetReferenceField(this, NativeFieldInfoPtr_Item, value); }
            }

            public int Quantity {
                get { return GetValueField<int>(this, NativeFieldInfoPtr_Quantity); }
                set { SetValueField(this, NativeFieldInfoPtr_Quantity, value); }
            }
        }

        /// <summary>
        /// Single path for every native call: passes this object's pointer as the receiver and the
        /// argument array as given, then RaiseExceptionIfNecessary turns a non-zero exception
        /// pointer into a managed exception before any result is used.
        /// </summary>
        private unsafe nint InvokeRaw(nint method, nint* arguments) {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// For parameterless methods the argument array is null.
        /// </summary>
        private unsafe nint InvokeMethod(nint method) {
            return InvokeRaw(method, null);
        }

        /// <summary>
        /// Packs one argument into a one-slot array on the stack; the slot holds the object pointer
        /// itself, and the array only has to live until InvokeRaw returns.
        /// </summary>
        private unsafe nint InvokeMethod(nint method, Il2CppObjectBase argument) {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            return InvokeRaw(method, arguments);
        }

        /// <summary>
        /// Maps a zero pointer to null and otherwise obtains a wrapper of type T from
        /// Il2CppObjectPool.
        /// </summary>
        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// il2cpp_object_unbox gives the address of the value inside a boxed object; dereferencing
        /// it as T reads raw bytes, so T must match the native return type, such as reading a boxed
        /// Int32 as int.
        /// </summary>
        private static unsafe T Unbox<T>(nint boxed) where T : unmanaged {
            return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// Adds the field's byte offset to the owner's native address; for an offset of 16 the
        /// field starts 16 bytes past the object's start.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase owner, nint field) {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// The field holds a native object pointer, which is read and wrapped, so an empty field
        /// reads as null.
        /// </summary>
        private static unsafe T GetReferenceField<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase {
            return Wrap<T>(*(nint*)FieldAddress(owner, field));
        }

        /// <summary>
        /// Uses il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage collector
        /// learns of the new reference; the target address is the same base-plus-offset that
        /// FieldAddress computes.
        /// </summary>
        private static unsafe void SetReferenceField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value) {
            nint ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, (nint)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Copies sizeof(T) bytes from the field, so T must have the field's native size and
        /// layout, as int, float and bool do here.
        /// </summary>
        private static unsafe T GetValueField<T>(Il2CppObjectBase owner, nint field) where T : unmanaged {
            return *(T*)FieldAddress(owner, field);
        }

        /// <summary>
        /// No write barrier is used because an unmanaged T holds no object reference.
        /// </summary>
        private static unsafe void SetValueField<T>(Il2CppObjectBase owner, nint field, T value) where T : unmanaged {
            *(T*)FieldAddress(owner, field) = value;
        }
    }
}
