/*
 * Exposes a new-save screen component, which lives as an object inside the IL2CPP runtime, to
 * managed code as a MonoBehaviour proxy. The static constructor looks up the native class once and
 * caches handles to its fields and methods by name or token. Each instance method then turns this
 * wrapper into its native pointer, packs any arguments into a stack buffer, calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Properties read and
 * write the native object's fields in place, at offsets the runtime reports, so every access sees
 * the native state directly. Reference fields are wrapped through Il2CppObjectPool on read and
 * stored through the GC write barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Audio;
using Runtime.Save;
using Runtime.Settings;
using Runtime.UI.Settings;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Color = UnityEngine.Color;
#nullable enable
namespace Runtime.UI.Saves
{
    /// <summary>
    /// The managed instance holds only the native pointer given to its base class. Every property
    /// below reads or writes memory in the native object instead of a managed field, so two
    /// wrappers of the same pointer always agree.
    /// </summary>
    public class NewSaveView : MonoBehaviour
    {
        /// <summary>
        /// Field handles like this one are resolved by name in the static constructor and stay
        /// fixed for the process. Static fields such as this string are reached through the static
        /// get and set calls instead of an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CustomPresetTerm;

        /// <summary>
        /// Handle for a static float that is only ever read; no setter uses it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FloatComparisonTolerance;

        /// <summary>
        /// Handle for the static preset array read and replaced by the Presets property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Presets;

        /// <summary>
        /// Handle for the instance delegate field that the SaveCreated property reads at its offset
        /// and that the add_ and remove_ wrappers change natively.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SaveCreated;

        private static readonly IntPtr NativeFieldInfoPtr__nameInputField;

        private static readonly IntPtr NativeFieldInfoPtr__hardcoreModeView;

        private static readonly IntPtr NativeFieldInfoPtr__hardcoreIcon;

        private static readonly IntPtr NativeFieldInfoPtr__hardcoreBackground;

        private static readonly IntPtr NativeFieldInfoPtr__hardcoreSelectedText;

        private static readonly IntPtr NativeFieldInfoPtr__hardcoreNotSelectedText;

        private static readonly IntPtr NativeFieldInfoPtr__hardcoreSelectedColor;

        private static readonly IntPtr NativeFieldInfoPtr__hardcoreNotSelectedColor;

        private static readonly IntPtr NativeFieldInfoPtr__presetView;

        private static readonly IntPtr NativeFieldInfoPtr__freezeTimeWhenStoreClosedView;

        private static readonly IntPtr NativeFieldInfoPtr__daySpeedMultiplierView;

        private static readonly IntPtr NativeFieldInfoPtr__zombieSpawnRateView;

        private static readonly IntPtr NativeFieldInfoPtr__skipIntroView;

        private static readonly IntPtr NativeFieldInfoPtr__hardcoreToggleSound;

        /// <summary>
        /// Handle for the SaveGameSettings reference behind the _settings property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__settings;

        /// <summary>
        /// Handle for a bool instance field that is read and written directly at its offset, with
        /// no write barrier needed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__suppressPresetChangedCallback;

        /// <summary>
        /// Method handles are resolved by token rather than name, so overloads cannot be confused.
        /// Each wrapper below passes the handle whose name matches its own signature to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_SaveCreated_Public_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_SaveCreated_Public_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateSave_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNewGameData_Public_NewGameData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplySettingsToViews_Private_Void_SaveGameSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitPresetView_Private_Void_SaveGameSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPresetIndexForSettings_Private_Int32_SaveGameSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchesPreset_Private_Boolean_SaveGameSettings_GameSettingsPreset_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePresetIndexFromCurrentSettings_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHardcoreModeChanged_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFreezeTimeWhenStoreClosedChanged_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDaySpeedMultiplierChanged_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnZombieSpawnRateChanged_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPresetChanged_Private_Void_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed constructor runs
        /// right after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for CreateSaveCompleted, which is resolved by token like the other methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateSaveCompleted_Private_Void_0;
        /// <summary>
        /// Runs once before any member of NewSaveView is used, so every handle below is set before
        /// a wrapper or property reads it.
        /// </summary>
        static NewSaveView()
        {
            // Finds the native class by assembly, namespace and name and stores it in the per-type
            // pointer store. The constructor's il2cpp_object_new and the generic pool lookups read
            // the class from that store.
            Il2CppClassPointerStore<NewSaveView>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.Saves", "NewSaveView"));
            // Runs the native class's own static initializer so static fields such as Presets and
            // FloatComparisonTolerance hold their values before a getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr);
            // Each name must match the native field name exactly, and each handle is valid only
            // for the class pointer resolved above.
            NewSaveView.NativeFieldInfoPtr_CustomPresetTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "CustomPresetTerm");
            NewSaveView.NativeFieldInfoPtr_FloatComparisonTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "FloatComparisonTolerance");
            NewSaveView.NativeFieldInfoPtr_Presets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "Presets");
            NewSaveView.NativeFieldInfoPtr_SaveCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "SaveCreated");
            NewSaveView.NativeFieldInfoPtr__nameInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "_nameInputField");
            NewSaveView.NativeFieldInfoPtr__hardcoreModeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "_hardcoreModeView");
            NewSaveView.NativeFieldInfoPtr__hardcoreIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "_hardcoreIcon");
            NewSaveView.NativeFieldInfoPtr__hardcoreBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "_hardcoreBackground");
            NewSaveView.NativeFieldInfoPtr__hardcoreSelectedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "_hardcoreSelectedText");
            NewSaveView.NativeFieldInfoPtr__hardcoreNotSelectedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "_hardcoreNotSelectedText");
            NewSaveView.NativeFieldInfoPtr__hardcoreSelectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "_hardcoreSelectedColor");
            NewSaveView.NativeFieldInfoPtr__hardcoreNotSelectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "_hardcoreNotSelectedColor");
            NewSaveView.NativeFieldInfoPtr__presetView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "_presetView");
            NewSaveView.NativeFieldInfoPtr__freezeTimeWhenStoreClosedView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "_freezeTimeWhenStoreClosedView");
            NewSaveView.NativeFieldInfoPtr__daySpeedMultiplierView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "_daySpeedMultiplierView");
            NewSaveView.NativeFieldInfoPtr__zombieSpawnRateView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "_zombieSpawnRateView");
            NewSaveView.NativeFieldInfoPtr__skipIntroView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "_skipIntroView");
            NewSaveView.NativeFieldInfoPtr__hardcoreToggleSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "_hardcoreToggleSound");
            NewSaveView.NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "_settings");
            NewSaveView.NativeFieldInfoPtr__suppressPresetChangedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, "_suppressPresetChangedCallback");
            // The add and remove accessors of the event get separate tokens, so subscription and
            // unsubscription reach different native methods.
            NewSaveView.NativeMethodInfoPtr_add_SaveCreated_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664770);
            NewSaveView.NativeMethodInfoPtr_remove_SaveCreated_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664771);
            NewSaveView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664772);
            NewSaveView.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664773);
            NewSaveView.NativeMethodInfoPtr_Initialize_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664774);
            NewSaveView.NativeMethodInfoPtr_CreateSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664775);
            NewSaveView.NativeMethodInfoPtr_GetNewGameData_Public_NewGameData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664776);
            NewSaveView.NativeMethodInfoPtr_ApplySettingsToViews_Private_Void_SaveGameSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664777);
            NewSaveView.NativeMethodInfoPtr_InitPresetView_Private_Void_SaveGameSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664778);
            NewSaveView.NativeMethodInfoPtr_GetPresetIndexForSettings_Private_Int32_SaveGameSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664779);
            NewSaveView.NativeMethodInfoPtr_MatchesPreset_Private_Boolean_SaveGameSettings_GameSettingsPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664780);
            NewSaveView.NativeMethodInfoPtr_UpdatePresetIndexFromCurrentSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664781);
            NewSaveView.NativeMethodInfoPtr_OnHardcoreModeChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664782);
            NewSaveView.NativeMethodInfoPtr_OnFreezeTimeWhenStoreClosedChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664783);
            NewSaveView.NativeMethodInfoPtr_OnDaySpeedMultiplierChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664784);
            NewSaveView.NativeMethodInfoPtr_OnZombieSpawnRateChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664785);
            NewSaveView.NativeMethodInfoPtr_OnPresetChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664786);
            NewSaveView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664787);
            NewSaveView.NativeMethodInfoPtr_CreateSaveCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr, 100664789);
        }
        /// <summary>
        /// Forwards value to the native add accessor of the SaveCreated event. The delegate crosses
        /// over as its native pointer, so it must be a runtime-side Il2CppSystem.Action.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153045, RefRangeEnd = 153046, XrefRangeStart = 153041, XrefRangeEnd = 153045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_SaveCreated(Il2CppSystem.Action value)
        {
            // The result is discarded. Under its NotNull contract, this call checks that the
            // wrapper still has a native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot per parameter, in declaration order, is the layout il2cpp_runtime_invoke
            // expects for its argument array. Here the single slot holds the delegate pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // intPtr receives any exception thrown natively. intPtr2 would hold a boxed return
            // value, but void methods leave it unused.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewSaveView.NativeMethodInfoPtr_add_SaveCreated_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed throw. Without this call, a
            // failure inside the native method would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards value to the native remove accessor of the SaveCreated event, marshalled the
        /// same way as in add_SaveCreated.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153050, RefRangeEnd = 153051, XrefRangeStart = 153046, XrefRangeEnd = 153050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_SaveCreated(Il2CppSystem.Action value)
        {
            // This is the same early pointer check, with its result discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the separate remove handle, so the native remove accessor runs rather than add.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewSaveView.NativeMethodInfoPtr_remove_SaveCreated_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the component's native OnEnable with no arguments, which is why null is passed
        /// instead of an argument buffer. It is public here, so managed code can call it outside
        /// Unity's own message dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153051, XrefRangeEnd = 153105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is valid for a parameterless method. The boxed result is
            // ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewSaveView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnDisable the same parameterless way as OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153105, XrefRangeEnd = 153145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewSaveView.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native CreateSave with no arguments. Any result of it reaches managed code
        /// only through native state or exceptions, since this returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153162, XrefRangeEnd = 153170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateSave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Any exception raised during the native call is captured in intPtr and rethrown on
            // the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewSaveView.NativeMethodInfoPtr_CreateSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes data to the native ApplySettingsToViews as its object pointer. Unlike this, the
        /// argument goes through the conversion without the NotNull check.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 153183, RefRangeEnd = 153185, XrefRangeStart = 153173, XrefRangeEnd = 153183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplySettingsToViews(SaveGameSettings data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            // The single-slot buffer holds the settings pointer, passed in the position of the
            // native method's only parameter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewSaveView.NativeMethodInfoPtr_ApplySettingsToViews_Private_Void_SaveGameSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes data to the native InitPresetView, marshalled exactly as in ApplySettingsToViews.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 153210, RefRangeEnd = 153211, XrefRangeStart = 153185, XrefRangeEnd = 153210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitPresetView(SaveGameSettings data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            // The void result is ignored, and only the exception pointer is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewSaveView.NativeMethodInfoPtr_InitPresetView_Private_Void_SaveGameSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the int produced by the native GetPresetIndexForSettings for data. Because
        /// il2cpp_runtime_invoke always returns an object, the int comes back boxed.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 153218, RefRangeEnd = 153220, XrefRangeStart = 153211, XrefRangeEnd = 153218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetPresetIndexForSettings(SaveGameSettings data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewSaveView.NativeMethodInfoPtr_GetPresetIndexForSettings_Private_Int32_SaveGameSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Int32 is unboxed to a pointer to its payload and read as an int. For
            // example, if the native method returns 2, intPtr2 points to a boxed object,
            // il2cpp_object_unbox yields the address of its four data bytes, and the read gives 2.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks the native MatchesPreset whether data fits preset, using a two-slot argument buffer
        /// in parameter order.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MatchesPreset(SaveGameSettings data, GameSettingsPreset preset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There is one slot for data and one for preset, matching the two native parameters.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            // GameSettingsPreset is passed as a pointer to its unboxed data, not as an object
            // pointer, which is how a value-type parameter must be handed to
            // il2cpp_runtime_invoke. The preset wrapper must therefore not be null.
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(preset));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewSaveView.NativeMethodInfoPtr_MatchesPreset_Private_Boolean_SaveGameSettings_GameSettingsPreset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean result arrives boxed and is read as one byte from the unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs the native UpdatePresetIndexFromCurrentSettings with no arguments. It takes no
        /// settings parameter, so its input can only be the native object's own state, such as the
        /// _settings field.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 153226, RefRangeEnd = 153229, XrefRangeStart = 153220, XrefRangeEnd = 153226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePresetIndexFromCurrentSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array fits this parameterless call, and the boxed result is unused.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewSaveView.NativeMethodInfoPtr_UpdatePresetIndexFromCurrentSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates an uninitialised native object of this class and binds this wrapper to
        /// it through the pointer constructor. Only then does it run the native constructor. The
        /// order matters because the invoke needs this to already hold a native pointer.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NewSaveView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewSaveView>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor runs on the freshly allocated object, and any exception it
            // throws is rethrown below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewSaveView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native CreateSaveCompleted with no arguments, marshalled like the other
        /// parameterless wrappers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 149551, RefRangeEnd = 149553, XrefRangeStart = 149551, XrefRangeEnd = 149553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateSaveCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The result is ignored, and only a native exception changes what the caller sees.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewSaveView.NativeMethodInfoPtr_CreateSaveCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any
        /// constructor. It is the form used when a pointer owned by the runtime needs a managed
        /// NewSaveView around it.
        /// </summary>
        public NewSaveView(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Static string shared by every NewSaveView. Each read converts the native string into a
        /// new managed string, and each write converts the managed value into a new native string.
        /// </summary>
        public unsafe static string CustomPresetTerm
        {
            get
            {
                IntPtr intPtr;
                // A static field belongs to no instance, so the runtime copies its value, here a
                // string pointer, into the local through the field handle.
                IL2CPP.il2cpp_field_static_get_value(NewSaveView.NativeFieldInfoPtr_CustomPresetTerm, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Every assignment creates a fresh native string and stores its pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NewSaveView.NativeFieldInfoPtr_CustomPresetTerm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static float with a getter only. Managed code can read the native value but has no
        /// property to change it.
        /// </summary>
        public unsafe static float FloatComparisonTolerance
        {
            get
            {
                float result;
                // The four-byte value is copied straight into result, because a float needs no
                // wrapping.
                IL2CPP.il2cpp_field_static_get_value(NewSaveView.NativeFieldInfoPtr_FloatComparisonTolerance, &result);
                return result;
            }
        }

        /// <summary>
        /// Static array of GameSettingsPreset shared by all instances. A zero pointer reads as
        /// null, and anything else is wrapped through the object pool.
        /// </summary>
        public unsafe static Il2CppReferenceArray<GameSettingsPreset> Presets
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NewSaveView.NativeFieldInfoPtr_Presets, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<GameSettingsPreset> result;
                // An empty native field yields null here rather than an empty array, so callers
                // must handle null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native array pointer, so repeated
                    // reads of an unchanged field refer to the same native array.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameSettingsPreset>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the array's native pointer in the static field, replacing the array for
                // every instance.
                IL2CPP.il2cpp_field_static_set_value(NewSaveView.NativeFieldInfoPtr_Presets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate field behind the SaveCreated event. Assigning here replaces the field's
        /// pointer outright and bypasses the add_ and remove_ accessors above.
        /// </summary>
        public unsafe Il2CppSystem.Action SaveCreated
        {
            get
            {
                // The field address is the native object's base pointer plus the offset the
                // runtime reports for the field, and the pointer-sized slot there is read. The
                // offset is asked for on every access instead of being cached.
                IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr_SaveCreated)).ToPointer());
                Il2CppSystem.Action result;
                // A zero slot means no subscriber is stored, which reads as null.
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference written into a heap object goes through il2cpp_gc_wbarrier_set_field
                // so the runtime's garbage collector sees the new reference. A plain memory write
                // would skip that notice.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr_SaveCreated))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the TMP_InputField on the native object. It is read at its field offset,
        /// with zero as null, and written through the write barrier.
        /// </summary>
        public unsafe TMP_InputField _nameInputField
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__nameInputField)).ToPointer());
                TMP_InputField result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TMP_InputField>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__nameInputField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BoolPropertyView reference, accessed with the same offset read and write-barrier store
        /// as the other reference fields.
        /// </summary>
        public unsafe BoolPropertyView _hardcoreModeView
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__hardcoreModeView)).ToPointer());
                BoolPropertyView result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BoolPropertyView>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__hardcoreModeView))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference, read and written at its own field offset in the native object.
        /// </summary>
        public unsafe Image _hardcoreIcon
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__hardcoreIcon)).ToPointer());
                Image result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__hardcoreIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Image reference. It has its own field handle, so it never shares a slot with
        /// _hardcoreIcon.
        /// </summary>
        public unsafe Image _hardcoreBackground
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__hardcoreBackground)).ToPointer());
                Image result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__hardcoreBackground))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference, wrapped through the pool on read, with zero giving null.
        /// </summary>
        public unsafe GameObject _hardcoreSelectedText
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__hardcoreSelectedText)).ToPointer());
                GameObject result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__hardcoreSelectedText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second GameObject reference with its own handle, stored through the write barrier like
        /// the others.
        /// </summary>
        public unsafe GameObject _hardcoreNotSelectedText
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__hardcoreNotSelectedText)).ToPointer());
                GameObject result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__hardcoreNotSelectedText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a value type stored inline in the native object. The getter copies its four
        /// floats out, and the setter overwrites them in place.
        /// </summary>
        public unsafe Color _hardcoreSelectedColor
        {
            get
            {
                return *(Color*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__hardcoreSelectedColor)).ToPointer());
            }
            set
            {
                *(Color*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__hardcoreSelectedColor)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// A second inline Color, copied out and written in place exactly like
        /// _hardcoreSelectedColor.
        /// </summary>
        public unsafe Color _hardcoreNotSelectedColor
        {
            get
            {
                return *(Color*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__hardcoreNotSelectedColor)).ToPointer());
            }
            set
            {
                *(Color*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__hardcoreNotSelectedColor)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// StringCarouselView reference, read from the native slot and wrapped through the pool,
        /// with null when the slot is zero.
        /// </summary>
        public unsafe StringCarouselView _presetView
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__presetView)).ToPointer());
                StringCarouselView result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<StringCarouselView>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__presetView))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BoolPropertyView reference with its own field handle, separate from _hardcoreModeView
        /// and _skipIntroView.
        /// </summary>
        public unsafe BoolPropertyView _freezeTimeWhenStoreClosedView
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__freezeTimeWhenStoreClosedView)).ToPointer());
                BoolPropertyView result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BoolPropertyView>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__freezeTimeWhenStoreClosedView))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// FloatSliderPropertyView reference, accessed through the shared offset-and-barrier
        /// pattern.
        /// </summary>
        public unsafe FloatSliderPropertyView _daySpeedMultiplierView
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__daySpeedMultiplierView)).ToPointer());
                FloatSliderPropertyView result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FloatSliderPropertyView>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__daySpeedMultiplierView))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second FloatSliderPropertyView reference, stored in its own native slot.
        /// </summary>
        public unsafe FloatSliderPropertyView _zombieSpawnRateView
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__zombieSpawnRateView)).ToPointer());
                FloatSliderPropertyView result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FloatSliderPropertyView>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__zombieSpawnRateView))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A third BoolPropertyView reference, resolved by its own field name in the static
        /// constructor.
        /// </summary>
        public unsafe BoolPropertyView _skipIntroView
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__skipIntroView)).ToPointer());
                BoolPropertyView result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BoolPropertyView>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__skipIntroView))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioSourceController reference, read and written at its field offset like the other
        /// component references.
        /// </summary>
        public unsafe AudioSourceController _hardcoreToggleSound
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__hardcoreToggleSound)).ToPointer());
                AudioSourceController result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioSourceController>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__hardcoreToggleSound))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SaveGameSettings reference held by the native object, the same type the settings
        /// wrappers above take as their argument. Setting it replaces the stored pointer through
        /// the write barrier.
        /// </summary>
        public unsafe SaveGameSettings _settings
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__settings)).ToPointer());
                SaveGameSettings result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SaveGameSettings>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__settings))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool stored inline and read as a single byte at its field offset. The setter writes the
        /// byte in place without a barrier, since a bool is not a reference.
        /// </summary>
        public unsafe bool _suppressPresetChangedCallback
        {
            get
            {
                return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__suppressPresetChangedCallback)).ToPointer());
            }
            set
            {
                *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewSaveView.NativeFieldInfoPtr__suppressPresetChangedCallback)).ToPointer()) = value;
            }
        }
    }
}
