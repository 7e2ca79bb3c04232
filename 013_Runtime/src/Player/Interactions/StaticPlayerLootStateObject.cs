/*
 * Exposes a native runtime loot object to managed code, where a player searches a fixed container
 * and its loot is held in native memory. The static constructor runs once, before any member is
 * used, and looks up the native class, a handle for each field by name and a handle for each
 * method by metadata token. Field properties read or write the native object directly at the
 * offset that each field handle reports. Method wrappers pack their arguments into a pointer
 * array, call the native method through the runtime, rethrow any native exception and unbox value
 * results. Virtual methods first find the override for the object's runtime class, so a subclass's
 * native override runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Audio;
using Runtime.Item.Loot;
using Runtime.Loot.Management;
using UnityEngine;

namespace Runtime.Player.Interactions {
    public partial class StaticPlayerLootStateObject : BasePlayerLootStateObject {
        #region Fields
        
        #region Il2CppFields

        /// <summary>
        /// Event delegate field read raw. A zero pointer comes back as null, and any other pointer
        /// is wrapped in a new Action. The setter goes through the GC write barrier so the
        /// collector sees the stored reference. Subscribing through add_Searched uses the native
        /// event accessor rather than this raw field.
        /// </summary>
        public unsafe Il2CppSystem.Action Searched { get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Searched)).ToPointer(); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Searched), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        
        /// <summary>
        /// Native list of serialized loot entries. The getter wraps the live native list, so
        /// changes made through the returned wrapper change this object's loot. Assigning null
        /// stores a zero pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SerializedLoot> _loot { get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__loot)).ToPointer(); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SerializedLoot>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__loot), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        
        /// <summary>
        /// View object for the unsearched state. The getter returns null for an unset field, and
        /// the setter stores through the write barrier like the other reference fields.
        /// </summary>
        public unsafe GameObject _unsearchedView { get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__unsearchedView)).ToPointer(); return ptr == IntPtr.Zero ? null : new GameObject(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__unsearchedView), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        
        /// <summary>
        /// View object for the in-progress state. It is read and written the same way as the
        /// unsearched view.
        /// </summary>
        public unsafe GameObject _searchInProgressView { get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__searchInProgressView)).ToPointer(); return ptr == IntPtr.Zero ? null : new GameObject(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__searchInProgressView), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        
        /// <summary>
        /// View object for the searched state. It is read and written the same way as the other two
        /// views.
        /// </summary>
        public unsafe GameObject _searchedView { get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__searchedView)).ToPointer(); return ptr == IntPtr.Zero ? null : new GameObject(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__searchedView), IL2CPP.Il2CppObjectBaseToPtr(value)); }

        /// <summary>
        /// Audio controller reference. The getter wraps it in a new AudioSourceController on each
        /// read, or returns null when the field is unset.
        /// </summary>
        public unsafe AudioSourceController _lootAudioSource { get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__lootAudioSource)).ToPointer(); return ptr == IntPtr.Zero ? null : new AudioSourceController(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__lootAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        
        /// <summary>
        /// Plain value field. It is read and written straight through a bool pointer at the field
        /// offset, with no write barrier, because it holds no object reference.
        /// </summary>
        public unsafe bool _disableCollidersWhenSearched { get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__disableCollidersWhenSearched)).ToPointer(); set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__disableCollidersWhenSearched)).ToPointer() = value; }
        
        /// <summary>
        /// Native array of colliders. The getter wraps the native array, so element writes through
        /// the wrapper reach the native object. Replacing the whole array goes through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<Collider> _colliders { get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__colliders)).ToPointer(); return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<Collider>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__colliders), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        
        /// <summary>
        /// Plain bool value field, read and written directly at its offset with no write barrier.
        /// </summary>
        public unsafe bool _enableRefresh { get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__enableRefresh)).ToPointer(); set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__enableRefresh)).ToPointer() = value; }

        /// <summary>
        /// Struct field stored inline in the native object, not as a pointer. It therefore needs
        /// boxing on read and a byte copy on write.
        /// </summary>
        public unsafe RefreshConfig _refreshConfig {
            // Boxing copies the inline struct into a new native box. Changes made to the returned
            // RefreshConfig do not reach this object until the value is assigned back through the
            // setter.
            get => new RefreshConfig(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RefreshConfig>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__refreshConfig)));
            set {
                uint align = 0;
                // The native class reports the struct's unboxed byte size. The alignment output is
                // filled in but not used.
                int size = (int)IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<RefreshConfig>.NativeClassPtr, ref align);
                // Copies exactly that many bytes from the unboxed value into the field in place. A
                // null value throws before any byte is copied, because the NotNull conversion
                // rejects it.
                Buffer.MemoryCopy(IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer(), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__refreshConfig)).ToPointer(), size, size);
            }
        }
        
        /// <summary>
        /// Enum value field read and written as a raw ViewState at its offset. This works only
        /// while the managed enum has the same size as the native one. It reads storage directly,
        /// whereas CurrentViewState calls the native getter.
        /// </summary>
        public unsafe ViewState _currentViewState { get => *(ViewState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__currentViewState)).ToPointer(); set => *(ViewState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__currentViewState)).ToPointer() = value; }
        
        /// <summary>
        /// Unlike the other reference fields, this wrapper comes from the object pool rather than
        /// from new. The pool can return a wrapper already held for the same native pointer.
        /// </summary>
        public unsafe Coroutine _lootingCoroutine { get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__lootingCoroutine)).ToPointer(); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Coroutine>(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__lootingCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        
        /// <summary>
        /// Reference to the active looting job. A zero pointer reads back as null.
        /// </summary>
        public unsafe LootingJob _lootingJob { get { IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__lootingJob)).ToPointer(); return ptr == IntPtr.Zero ? null : new LootingJob(ptr); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__lootingJob), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        
        #endregion // Il2CppFields

        #region Il2CppFieldPointers

        /// <summary>
        /// Field handles, filled once by the static constructor. Each property asks the runtime for
        /// its field's offset on every access rather than caching the offset.
        /// </summary>
        static readonly IntPtr nativeFieldInfoPtr_Searched;
        static readonly IntPtr nativeFieldInfoPtr__loot;
        static readonly IntPtr nativeFieldInfoPtr__unsearchedView;
        static readonly IntPtr nativeFieldInfoPtr__searchInProgressView;
        static readonly IntPtr nativeFieldInfoPtr__searchedView;
        static readonly IntPtr nativeFieldInfoPtr__lootAudioSource;
        static readonly IntPtr nativeFieldInfoPtr__disableCollidersWhenSearched;
        static readonly IntPtr nativeFieldInfoPtr__colliders;
        static readonly IntPtr nativeFieldInfoPtr__enableRefresh;
        static readonly IntPtr nativeFieldInfoPtr__refreshConfig;
        static readonly IntPtr nativeFieldInfoPtr__currentViewState;
        static readonly IntPtr nativeFieldInfoPtr__lootingCoroutine;
        static readonly IntPtr nativeFieldInfoPtr__lootingJob;
        
        #endregion // Il2CppFieldPointers

        #region Il2CppMethodPointers
        
        /// <summary>
        /// Method handles, filled once by the static constructor. Each wrapper passes its handle to
        /// the runtime invoke call.
        /// </summary>
        static readonly IntPtr nativeMethodInfoPtr_add_Searched_Public_add_Void_Action_0;

        static readonly IntPtr nativeMethodInfoPtr_remove_Searched_Public_rem_Void_Action_0;

        static readonly IntPtr nativeMethodInfoPtr_get_CurrentViewState_Public_get_ViewState_0;

        static readonly IntPtr nativeMethodInfoPtr_OnValidate_Private_Void_0;

        static readonly IntPtr nativeMethodInfoPtr_Awake_Private_Void_0;

        static readonly IntPtr nativeMethodInfoPtr_StartLootingInternal_Protected_Virtual_Void_LootingJob_ILootingEntity_0;

        static readonly IntPtr nativeMethodInfoPtr_StopLooting_Public_Virtual_Void_0;

        static readonly IntPtr nativeMethodInfoPtr_InitializeFromAuthoredDefaults_Public_Void_0;

        static readonly IntPtr nativeMethodInfoPtr_ApplyLootFromSave_Public_Void_IEnumerable_1_LootEntry_ViewState_0;

        static readonly IntPtr nativeMethodInfoPtr_HasRefreshConfig_Public_Boolean_0;

        static readonly IntPtr nativeMethodInfoPtr_TryRefresh_Public_Boolean_Boolean_0;

        static readonly IntPtr nativeMethodInfoPtr_GetAvailableItemsWithChances_Public_IEnumerable_1_LootItemChance_0;

        static readonly IntPtr nativeMethodInfoPtr_InitializeInternal_Protected_Virtual_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0;

        static readonly IntPtr nativeMethodInfoPtr_OnJobCompleted_Protected_Virtual_Void_0;

        static readonly IntPtr nativeMethodInfoPtr_GenerateRandomLoot_Private_IEnumerable_1_LootEntry_0;

        static readonly IntPtr nativeMethodInfoPtr_SelectWeightedRandomItem_Private_StaticLootableRandomItem_List_1_StaticLootableRandomItem_Single_0;

        static readonly IntPtr nativeMethodInfoPtr_BuildAuthoredLootEntries_Private_IEnumerable_1_LootEntry_0;

        static readonly IntPtr nativeMethodInfoPtr_SplitByMaxStack_Private_IEnumerable_1_LootEntry_ItemData_Int32_0;
        
        static readonly IntPtr nativeMethodInfoPtr_SearchCoroutine_Private_IEnumerator_LootingJob_ILootingEntity_0;

        static readonly IntPtr nativeMethodInfoPtr_UpdateViews_Private_Void_ViewState_0;

        static readonly IntPtr nativeMethodInfoPtr__ctor_Public_Void_0;
        
        #endregion // Il2CppMethodPointers
        #endregion // Fields

        #region Methods
        /// <summary>
        /// Static type initializer. C# runs it before the first access to any static or instance
        /// member of this class, so the handles are in place before any wrapper uses them.
        /// </summary>
        static unsafe StaticPlayerLootStateObject() {
            // Finds the native class by assembly, namespace and type name, and stores it where the
            // generic pointer store shares it with the rest of the interop layer.
            Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "StaticPlayerLootStateObject");
            // Runs the native class's own static initialization before any field or method handle
            // is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr);
            
            #region Il2CppFieldInitialization

            // Field handles are looked up by field name on the class pointer stored above. Each
            // name must match the native field's name exactly.
            nativeFieldInfoPtr_Searched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, "Searched");
            nativeFieldInfoPtr__loot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, "_loot");
            nativeFieldInfoPtr__unsearchedView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, "_unsearchedView");
            nativeFieldInfoPtr__searchInProgressView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, "_searchInProgressView");
            nativeFieldInfoPtr__searchedView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, "_searchedView");
            nativeFieldInfoPtr__lootAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, "_lootAudioSource");
            nativeFieldInfoPtr__disableCollidersWhenSearched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, "_disableCollidersWhenSearched");
            nativeFieldInfoPtr__colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, "_colliders");
            nativeFieldInfoPtr__enableRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, "_enableRefresh");
            nativeFieldInfoPtr__refreshConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, "_refreshConfig");
            nativeFieldInfoPtr__currentViewState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, "_currentViewState");
            nativeFieldInfoPtr__lootingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, "_lootingCoroutine");
            nativeFieldInfoPtr__lootingJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, "_lootingJob");
            
            #endregion // Il2CppFieldInitialization
            
            #region Il2CppMethodInitialization
            
            // Method handles are looked up by metadata token rather than by name. A token
            // identifies one method even where names or overloads repeat.
            nativeMethodInfoPtr_add_Searched_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669084);
            nativeMethodInfoPtr_remove_Searched_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669085);
            nativeMethodInfoPtr_get_CurrentViewState_Public_get_ViewState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669086);
            nativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669087);
            nativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669088);
            nativeMethodInfoPtr_StartLootingInternal_Protected_Virtual_Void_LootingJob_ILootingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669089);
            nativeMethodInfoPtr_StopLooting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669090);
            nativeMethodInfoPtr_InitializeFromAuthoredDefaults_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669091);
            nativeMethodInfoPtr_ApplyLootFromSave_Public_Void_IEnumerable_1_LootEntry_ViewState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669092);
            nativeMethodInfoPtr_HasRefreshConfig_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669093);
            nativeMethodInfoPtr_TryRefresh_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669094);
            nativeMethodInfoPtr_GetAvailableItemsWithChances_Public_IEnumerable_1_LootItemChance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669095);
            nativeMethodInfoPtr_InitializeInternal_Protected_Virtual_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669096);
            nativeMethodInfoPtr_OnJobCompleted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669097);
            nativeMethodInfoPtr_GenerateRandomLoot_Private_IEnumerable_1_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669098);
            nativeMethodInfoPtr_SelectWeightedRandomItem_Private_StaticLootableRandomItem_List_1_StaticLootableRandomItem_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669099);
            nativeMethodInfoPtr_BuildAuthoredLootEntries_Private_IEnumerable_1_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669100);
            nativeMethodInfoPtr_SplitByMaxStack_Private_IEnumerable_1_LootEntry_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669101);
            nativeMethodInfoPtr_SearchCoroutine_Private_IEnumerator_LootingJob_ILootingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669102);
            nativeMethodInfoPtr_UpdateViews_Private_Void_ViewState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669103);
            nativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticPlayerLootStateObject>.NativeClassPtr, 100669104);
            
            #endregion // Il2CppMethodInitialization
        }
        
        /// <summary>
        /// Event add accessor. The delegate is handed to the native accessor, which keeps the
        /// subscription inside the native object. A null delegate is passed as a zero pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CachedScanResults(RefRangeStart = 197038, RefRangeEnd = 197039, XrefRangeStart = 197034, XrefRangeEnd = 197038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void add_Searched(Il2CppSystem.Action value) {
            // Checks that the wrapper still refers to a native object before any arguments are
            // built, and throws if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One-slot argument array on the stack, valid only for this call frame. The runtime
            // reads it during the invoke.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The out parameter receives a native exception object, or zero when the call
            // succeeded.
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_add_Searched_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Event remove accessor. It mirrors add_Searched and must receive the same native delegate
        /// that was added for the removal to match.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CachedScanResults(RefRangeStart = 197043, RefRangeEnd = 197044, XrefRangeStart = 197039, XrefRangeEnd = 197043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void remove_Searched(Il2CppSystem.Action value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_remove_Searched_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads the view state through the native getter, so any logic in that getter runs. The
        /// _currentViewState property instead reads the stored field directly.
        /// </summary>
        public unsafe ViewState CurrentViewState {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** __args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_CurrentViewState_Public_get_ViewState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns enum results boxed. Unboxing gives a pointer to the value,
                // which is read as a ViewState.
                return *(ViewState*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Invokes the native OnValidate directly. It is private in the native class but public
        /// here, so managed code can call it outside the engine's own callback.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197044, XrefRangeEnd = 197048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnValidate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native Awake with no arguments. Calling it by hand runs the native setup
        /// again on an object that is already awake.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197048, XrefRangeEnd = 197059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Awake() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Override of the base looting entry point. The job and the entity are passed as native
        /// object pointers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197059, XrefRangeEnd = 197077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void StartLootingInternal(LootingJob job, ILootingEntity entity) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(job);
            // The interface argument is cast to the interop base type. An implementation that is
            // not an interop object fails this cast, while a null entity becomes a zero pointer.
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
            // Resolves the override for this object's runtime class before invoking. A native
            // subclass's StartLootingInternal therefore runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_StartLootingInternal_Protected_Virtual_Void_LootingJob_ILootingEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Virtual stop with no arguments. It is dispatched through the object's runtime class in
        /// the same way as StartLootingInternal.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197077, XrefRangeEnd = 197084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void StopLooting() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_StopLooting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-virtual call with no arguments or result. Only the native exception check follows
        /// it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void InitializeFromAuthoredDefaults() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_InitializeFromAuthoredDefaults_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    
        /// <summary>
        /// Native bool query. Value results come back boxed, so the pointer is unboxed before it is
        /// read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 197090, RefRangeEnd = 197091, XrefRangeStart = 197090, XrefRangeEnd = 197090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe bool HasRefreshConfig() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** __args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_HasRefreshConfig_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the unboxed byte as a bool. This assumes the call returned a box, which a
            // bool-returning native method does.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Returns the native sequence of items with their chances. Enumerating it runs the native
        /// enumerator through the interop collection wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 197172, RefRangeEnd = 197173, XrefRangeStart = 197166, XrefRangeEnd = 197172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<StaticLootableManager.LootItemChance> GetAvailableItemsWithChances() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** __args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetAvailableItemsWithChances_Public_IEnumerable_1_LootItemChance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result maps to null. Otherwise the pool supplies a wrapper for the returned
            // pointer, so the caller must check for null before enumerating.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<StaticLootableManager.LootItemChance>>(result);
        }

        /// <summary>
        /// Virtual initializer taking loot entries and an optional id. When the id is omitted it
        /// defaults to a null reference, not an empty Guid.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197173, XrefRangeEnd = 197177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void InitializeInternal(Il2CppSystem.Collections.Generic.IEnumerable<LootEntry> loot, Il2CppSystem.Nullable<Il2CppSystem.Guid> id = default) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** __args = stackalloc void*[2];
            // A null loot sequence is passed as a zero pointer, and the native method decides how
            // to treat it.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loot);
            // The Nullable Guid is passed unboxed as a value pointer; with the default argument,
            // id is null, so a zeroed native value (no Guid) is passed in its place.
            __args[1] = (void*)IL2CPP.il2cpp_object_unbox(id != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(id) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Guid>>.NativeClassPtr));
            // The call dispatches virtually, as StartLootingInternal does, so an override in the
            // runtime class receives the loot and the id.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_InitializeInternal_Protected_Virtual_Void_IEnumerable_1_LootEntry_Nullable_1_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        #endregion // Methods
    }
}
