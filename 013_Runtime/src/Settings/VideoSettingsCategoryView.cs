/*
 * Exposes a native IL2CPP video settings view to managed code as a thin proxy: each instance holds
 * only a pointer, and every call or field access is forwarded to the native object. The static
 * constructor runs once and resolves the native class, its fields by name and its methods by
 * metadata token. The public methods pass those method handles to two private invoke helpers. The
 * properties read and write native field slots through two private field helpers, using offsets
 * from the same field handles. Native exceptions are turned into managed ones after each call, so
 * callers see failures from the native side as ordinary exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Settings
{
    /// <summary>
    /// The managed object keeps no settings state of its own. Every value read here lives in native
    /// memory, so two wrappers over the same pointer see the same data, and changes made natively
    /// show up on the next read.
    /// </summary>
    public unsafe class VideoSettingsCategoryView : Runtime.Settings.BaseSettingsCategoryView
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. ReadField and WriteField
        /// ask the runtime for the byte offset of each one, so they stay valid even if the native
        /// object's layout changes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FullscreenChanged;
        private static readonly nint NativeFieldInfoPtr_ResolutionChanged;
        private static readonly nint NativeFieldInfoPtr_DisplayModeChanged;
        private static readonly nint NativeFieldInfoPtr_RefreshRateChanged;
        private static readonly nint NativeFieldInfoPtr__displayModeView;
        private static readonly nint NativeFieldInfoPtr__resolutionView;
        private static readonly nint NativeFieldInfoPtr__refreshRateView;
        private static readonly nint NativeFieldInfoPtr__refreshRateParent;
        private static readonly nint NativeFieldInfoPtr__vsyncPropertyView;
        private static readonly nint NativeFieldInfoPtr__adaptiveSyncPropertyView;
        private static readonly nint NativeFieldInfoPtr__targetFramerateView;
        private static readonly nint NativeFieldInfoPtr__qualityView;
        private static readonly nint NativeFieldInfoPtr__aaView;
        private static readonly nint NativeFieldInfoPtr__fovView;
        private static readonly nint NativeFieldInfoPtr__fullScreenWarning;
        private static readonly nint NativeFieldInfoPtr__resolutionWarning;
        private static readonly nint NativeFieldInfoPtr__refreshRateWarning;
        private static readonly nint NativeFieldInfoPtr__verticalLayoutGroupConnector;
        private static readonly nint NativeFieldInfoPtr__uiRatesPerResolution;
        private static readonly nint NativeFieldInfoPtr__availableResolutions;
        private static readonly nint NativeFieldInfoPtr__ratesPerResolution;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. The wrappers below
        /// pass them to il2cpp_runtime_invoke, or to virtual lookup for OnEnable.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_FullscreenChanged_Public_add_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_remove_FullscreenChanged_Public_rem_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_add_ResolutionChanged_Public_add_Void_Action_1_Resolution_0;
        private static readonly nint NativeMethodInfoPtr_remove_ResolutionChanged_Public_rem_Void_Action_1_Resolution_0;
        private static readonly nint NativeMethodInfoPtr_add_DisplayModeChanged_Public_add_Void_Action_1_FullScreenMode_0;
        private static readonly nint NativeMethodInfoPtr_remove_DisplayModeChanged_Public_rem_Void_Action_1_FullScreenMode_0;
        private static readonly nint NativeMethodInfoPtr_add_RefreshRateChanged_Public_add_Void_Action_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_remove_RefreshRateChanged_Public_rem_Void_Action_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BuildResolutionAndRateTables_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitializeViews_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefreshRefreshRateViewForResolution_Private_Void_ValueTuple_2_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ClosestRate_Private_Static_Int32_Int32_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SizeKey_Private_Static_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MsaaToIndex_Private_Static_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IndexToMsaa_Private_Static_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnDisplayModeChanged_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnResolutionChanged_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnRefreshRateChanged_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnVsyncChanged_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnAdaptiveSyncChanged_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_UpdateTargetFpsVisibility_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnTargetFramerateChanged_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnQualityChanged_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnAaChanged_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnFovChanged_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_IndexFromMode_Private_Static_Int32_FullScreenMode_0;
        private static readonly nint NativeMethodInfoPtr_ModeFromIndex_Private_Static_FullScreenMode_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateRefreshRateVisibility_Private_Void_FullScreenMode_0;
        private static readonly nint NativeMethodInfoPtr_GetCurrentMonitorHz_Private_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters. The class pointer must be stored and the native class initialized
        /// before any field or method lookup. Every lookup below takes classPtr as its first
        /// argument.
        /// </summary>
        static VideoSettingsCategoryView()
        {
            // Storing the pointer in Il2CppClassPointerStore lets the parameterless constructor
            // find the class when it allocates a new native instance through il2cpp_object_new.
            Il2CppClassPointerStore<VideoSettingsCategoryView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Settings", "VideoSettingsCategoryView");
            nint classPtr = Il2CppClassPointerStore<VideoSettingsCategoryView>.NativeClassPtr;
            // Runs the native class's static initialization, so native static state is ready
            // before any member handle taken below is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The names must match the native field names exactly, because this lookup is a plain
            // string match on the class resolved above.
            NativeFieldInfoPtr_FullscreenChanged = IL2CPP.GetIl2CppField(classPtr, "FullscreenChanged");
            NativeFieldInfoPtr_ResolutionChanged = IL2CPP.GetIl2CppField(classPtr, "ResolutionChanged");
            NativeFieldInfoPtr_DisplayModeChanged = IL2CPP.GetIl2CppField(classPtr, "DisplayModeChanged");
            NativeFieldInfoPtr_RefreshRateChanged = IL2CPP.GetIl2CppField(classPtr, "RefreshRateChanged");
            NativeFieldInfoPtr__displayModeView = IL2CPP.GetIl2CppField(classPtr, "_displayModeView");
            NativeFieldInfoPtr__resolutionView = IL2CPP.GetIl2CppField(classPtr, "_resolutionView");
            NativeFieldInfoPtr__refreshRateView = IL2CPP.GetIl2CppField(classPtr, "_refreshRateView");
            NativeFieldInfoPtr__refreshRateParent = IL2CPP.GetIl2CppField(classPtr, "_refreshRateParent");
            NativeFieldInfoPtr__vsyncPropertyView = IL2CPP.GetIl2CppField(classPtr, "_vsyncPropertyView");
            NativeFieldInfoPtr__adaptiveSyncPropertyView = IL2CPP.GetIl2CppField(classPtr, "_adaptiveSyncPropertyView");
            NativeFieldInfoPtr__targetFramerateView = IL2CPP.GetIl2CppField(classPtr, "_targetFramerateView");
            NativeFieldInfoPtr__qualityView = IL2CPP.GetIl2CppField(classPtr, "_qualityView");
            NativeFieldInfoPtr__aaView = IL2CPP.GetIl2CppField(classPtr, "_aaView");
            NativeFieldInfoPtr__fovView = IL2CPP.GetIl2CppField(classPtr, "_fovView");
            NativeFieldInfoPtr__fullScreenWarning = IL2CPP.GetIl2CppField(classPtr, "_fullScreenWarning");
            NativeFieldInfoPtr__resolutionWarning = IL2CPP.GetIl2CppField(classPtr, "_resolutionWarning");
            NativeFieldInfoPtr__refreshRateWarning = IL2CPP.GetIl2CppField(classPtr, "_refreshRateWarning");
            NativeFieldInfoPtr__verticalLayoutGroupConnector = IL2CPP.GetIl2CppField(classPtr, "_verticalLayoutGroupConnector");
            NativeFieldInfoPtr__uiRatesPerResolution = IL2CPP.GetIl2CppField(classPtr, "_uiRatesPerResolution");
            NativeFieldInfoPtr__availableResolutions = IL2CPP.GetIl2CppField(classPtr, "_availableResolutions");
            NativeFieldInfoPtr__ratesPerResolution = IL2CPP.GetIl2CppField(classPtr, "_ratesPerResolution");
            // Each token selects one native method on this class. The event accessors, handlers
            // and constructor are told apart only by token, so a token that doesn't match the
            // native metadata binds the wrong method.
            NativeMethodInfoPtr_add_FullscreenChanged_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664995);
            NativeMethodInfoPtr_remove_FullscreenChanged_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664996);
            NativeMethodInfoPtr_add_ResolutionChanged_Public_add_Void_Action_1_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664997);
            NativeMethodInfoPtr_remove_ResolutionChanged_Public_rem_Void_Action_1_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664998);
            NativeMethodInfoPtr_add_DisplayModeChanged_Public_add_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664999);
            NativeMethodInfoPtr_remove_DisplayModeChanged_Public_rem_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665000);
            NativeMethodInfoPtr_add_RefreshRateChanged_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665001);
            NativeMethodInfoPtr_remove_RefreshRateChanged_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665002);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665003);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665004);
            NativeMethodInfoPtr_BuildResolutionAndRateTables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665005);
            NativeMethodInfoPtr_InitializeViews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665006);
            NativeMethodInfoPtr_RefreshRefreshRateViewForResolution_Private_Void_ValueTuple_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665007);
            NativeMethodInfoPtr_ClosestRate_Private_Static_Int32_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665008);
            NativeMethodInfoPtr_SizeKey_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665009);
            NativeMethodInfoPtr_MsaaToIndex_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665010);
            NativeMethodInfoPtr_IndexToMsaa_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665011);
            NativeMethodInfoPtr_OnDisplayModeChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665012);
            NativeMethodInfoPtr_OnResolutionChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
            NativeMethodInfoPtr_OnRefreshRateChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
            NativeMethodInfoPtr_OnVsyncChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
            NativeMethodInfoPtr_OnAdaptiveSyncChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665016);
            NativeMethodInfoPtr_UpdateTargetFpsVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
            NativeMethodInfoPtr_OnTargetFramerateChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
            NativeMethodInfoPtr_OnQualityChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
            NativeMethodInfoPtr_OnAaChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665020);
            NativeMethodInfoPtr_OnFovChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665021);
            NativeMethodInfoPtr_IndexFromMode_Private_Static_Int32_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665022);
            NativeMethodInfoPtr_ModeFromIndex_Private_Static_FullScreenMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665023);
            NativeMethodInfoPtr_UpdateRefreshRateVisibility_Private_Void_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665024);
            NativeMethodInfoPtr_GetCurrentMonitorHz_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665025);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665026);
        }

        /// <summary>
        /// Calls a one-argument native instance method with this object as receiver. The argument
        /// is packed into a single pointer slot on the stack and passed as the argument array. The
        /// argument goes through Il2CppObjectBaseToPtr, not the NotNull variant, so unlike the
        /// receiver it is not required to be non-null.
        /// </summary>
        private unsafe void InvokeWithObject(nint method, Il2CppObjectBase argument)
        {
            // The result of this first call is discarded. It only checks the receiver before any
            // stack space is taken; the pointer is fetched again for the actual invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(argument);
            // Native exceptions are not thrown across this boundary. They come back through the
            // out parameter, and the next line rethrows them as managed exceptions. Without that
            // check, a failed native call would return as if it had succeeded.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same flow as InvokeWithObject, except that a null argument array is passed because the
        /// target takes no parameters. It is used for every parameterless instance method here,
        /// including the native constructor.
        /// </summary>
        private unsafe void InvokeWithoutArguments(nint method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads a reference-typed field by adding the runtime-reported offset to the object's
        /// native address. For example, an offset of 0x20 reads the pointer stored at self + 0x20.
        /// A zero slot gives null. Any other value is wrapped as T through the object pool, so T
        /// must match the native field's real type.
        /// </summary>
        private unsafe T ReadField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // The slot holds a native object reference, so it is read as one pointer-sized value,
            // not copied as a struct.
            nint value = *(nint*)address;
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores a reference into a native field of this object. A null value becomes a zero
        /// pointer, which clears the field.
        /// </summary>
        private unsafe void WriteField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the IL2CPP GC write barrier, not a plain pointer store, so
            // the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Subscribes a handler to the native FullscreenChanged event by invoking the native add
        /// accessor. Combining with existing handlers happens on the native side.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155158, XrefRangeEnd = 155163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void add_FullscreenChanged(Il2CppSystem.Action<bool> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_FullscreenChanged_Public_add_Void_Action_1_Boolean_0, value);
        }

        /// <summary>
        /// Removes a handler through the native remove accessor. What counts as a match is decided
        /// by the native delegate removal, not by this wrapper.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155163, XrefRangeEnd = 155168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void remove_FullscreenChanged(Il2CppSystem.Action<bool> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_FullscreenChanged_Public_rem_Void_Action_1_Boolean_0, value);
        }

        /// <summary>
        /// Same forwarding as the fullscreen accessor, but the handler receives a
        /// UnityEngine.Resolution value.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155168, XrefRangeEnd = 155173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void add_ResolutionChanged(Il2CppSystem.Action<UnityEngine.Resolution> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_ResolutionChanged_Public_add_Void_Action_1_Resolution_0, value);
        }

        /// <summary>
        /// Native remove accessor for ResolutionChanged, called through the same one-argument
        /// helper.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155173, XrefRangeEnd = 155178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void remove_ResolutionChanged(Il2CppSystem.Action<UnityEngine.Resolution> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_ResolutionChanged_Public_rem_Void_Action_1_Resolution_0, value);
        }

        /// <summary>
        /// Handlers added here receive a UnityEngine.FullScreenMode value from the native side.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155178, XrefRangeEnd = 155183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void add_DisplayModeChanged(Il2CppSystem.Action<UnityEngine.FullScreenMode> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_DisplayModeChanged_Public_add_Void_Action_1_FullScreenMode_0, value);
        }

        /// <summary>
        /// Native remove accessor for DisplayModeChanged.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155183, XrefRangeEnd = 155188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void remove_DisplayModeChanged(Il2CppSystem.Action<UnityEngine.FullScreenMode> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_DisplayModeChanged_Public_rem_Void_Action_1_FullScreenMode_0, value);
        }

        /// <summary>
        /// Handlers added here receive a plain int.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155188, XrefRangeEnd = 155193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void add_RefreshRateChanged(Il2CppSystem.Action<int> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_RefreshRateChanged_Public_add_Void_Action_1_Int32_0, value);
        }

        /// <summary>
        /// Native remove accessor for RefreshRateChanged.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155193, XrefRangeEnd = 155198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void remove_RefreshRateChanged(Il2CppSystem.Action<int> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_RefreshRateChanged_Public_rem_Void_Action_1_Int32_0, value);
        }

        /// <summary>
        /// Overrides the base view's enable hook. The native method is declared virtual, so the
        /// concrete implementation is looked up on the object's runtime class before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155198, XrefRangeEnd = 155268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the slot against the object's actual
            // native class. A native subclass override therefore runs instead of always calling
            // this class's version.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike OnEnable, this is a non-virtual native method and is invoked directly through its
        /// resolved handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155268, XrefRangeEnd = 155332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDisable()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_OnDisable_Private_Void_0);
        }

        /// <summary>
        /// Invokes the native method with no arguments on this instance. It has no return value, so
        /// any result stays in native state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 155581, RefRangeEnd = 155582, XrefRangeStart = 155332, XrefRangeEnd = 155581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void BuildResolutionAndRateTables()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_BuildResolutionAndRateTables_Private_Void_0);
        }

        /// <summary>
        /// Parameterless native call forwarded through InvokeWithoutArguments. Any exception it
        /// raises natively is rethrown here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 155670, RefRangeEnd = 155671, XrefRangeStart = 155582, XrefRangeEnd = 155670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InitializeViews()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_InitializeViews_Private_Void_0);
        }

        /// <summary>
        /// Also a parameterless native call with no return value. Nothing is read back here, so any
        /// effect is visible only through native state or the properties below.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 155849, RefRangeEnd = 155852, XrefRangeStart = 155828, XrefRangeEnd = 155849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateTargetFpsVisibility()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_UpdateTargetFpsVisibility_Private_Void_0);
        }

        /// <summary>
        /// Static native call, so a zero receiver pointer is passed instead of an instance.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 155901, RefRangeEnd = 155903, XrefRangeStart = 155898, XrefRangeEnd = 155901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetCurrentMonitorHz()
        {
            // il2cpp_runtime_invoke hands back the int result as a boxed native object, not as a
            // raw int.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentMonitorHz_Private_Static_Int32_0, (nint)0, (void**)null, out nint exception);
            // The exception check must come before the unbox: if the native call failed, the
            // returned value must not be dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as a
            // 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a fresh native instance of this class and then runs its native constructor.
        /// The this(pointer) chain binds the wrapper to the new pointer first, so the constructor
        /// invoke below has a valid receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155903, XrefRangeEnd = 155911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public VideoSettingsCategoryView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoSettingsCategoryView>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the object. This call runs the native constructor
            // body on it.
            InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. It is used
        /// when the runtime already owns the instance, for example when the object pool creates a
        /// wrapper.
        /// </summary>
        public VideoSettingsCategoryView(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the event's backing delegate field. The getter returns the current
        /// delegate, or null when nothing is subscribed.
        /// </summary>
        public Il2CppSystem.Action<bool> FullscreenChanged
        {
            get
            {
                return ReadField<Il2CppSystem.Action<bool>>(NativeFieldInfoPtr_FullscreenChanged);
            }
            set
            {
                // Setting the field replaces the whole delegate and bypasses the add and remove
                // accessors. Assigning null drops every subscriber at once.
                WriteField(NativeFieldInfoPtr_FullscreenChanged, value);
            }
        }
        public Il2CppSystem.Action<UnityEngine.Resolution> ResolutionChanged
        {
            get
            {
                // Returns the delegate currently stored natively for ResolutionChanged, wrapped
                // through the object pool, or null.
                return ReadField<Il2CppSystem.Action<UnityEngine.Resolution>>(NativeFieldInfoPtr_ResolutionChanged);
            }
            set
            {
                // Overwrites the stored ResolutionChanged delegate in one write-barriered store.
                WriteField(NativeFieldInfoPtr_ResolutionChanged, value);
            }
        }
        public Il2CppSystem.Action<UnityEngine.FullScreenMode> DisplayModeChanged
        {
            get
            {
                // The delegate is typed on UnityEngine.FullScreenMode, matching the native event's
                // payload.
                return ReadField<Il2CppSystem.Action<UnityEngine.FullScreenMode>>(NativeFieldInfoPtr_DisplayModeChanged);
            }
            set
            {
                // Replaces the whole DisplayModeChanged delegate, as with the other backing
                // fields.
                WriteField(NativeFieldInfoPtr_DisplayModeChanged, value);
            }
        }
        public Il2CppSystem.Action<int> RefreshRateChanged
        {
            get
            {
                // Returns the stored RefreshRateChanged delegate, or null when no handler is set.
                return ReadField<Il2CppSystem.Action<int>>(NativeFieldInfoPtr_RefreshRateChanged);
            }
            set
            {
                // A direct write that skips the native add and remove accessors.
                WriteField(NativeFieldInfoPtr_RefreshRateChanged, value);
            }
        }
        /// <summary>
        /// Carousel view reference held by the native object. A zero slot reads back as null, so
        /// callers must handle an unassigned view.
        /// </summary>
        public Runtime.UI.Settings.StringCarouselView _displayModeView
        {
            get
            {
                return ReadField<Runtime.UI.Settings.StringCarouselView>(NativeFieldInfoPtr__displayModeView);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__displayModeView, value);
            }
        }
        /// <summary>
        /// Another StringCarouselView reference read from its own field offset. Each property maps
        /// to exactly one native slot.
        /// </summary>
        public Runtime.UI.Settings.StringCarouselView _resolutionView
        {
            get
            {
                return ReadField<Runtime.UI.Settings.StringCarouselView>(NativeFieldInfoPtr__resolutionView);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__resolutionView, value);
            }
        }
        /// <summary>
        /// Reading this gives a wrapper over the live native component, so calls made through it
        /// act on the real view.
        /// </summary>
        public Runtime.UI.Settings.StringCarouselView _refreshRateView
        {
            get
            {
                return ReadField<Runtime.UI.Settings.StringCarouselView>(NativeFieldInfoPtr__refreshRateView);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__refreshRateView, value);
            }
        }
        /// <summary>
        /// A plain GameObject reference, not a view component. It is stored and read like any other
        /// reference field.
        /// </summary>
        public UnityEngine.GameObject _refreshRateParent
        {
            get
            {
                return ReadField<UnityEngine.GameObject>(NativeFieldInfoPtr__refreshRateParent);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__refreshRateParent, value);
            }
        }
        /// <summary>
        /// Typed as BoolPropertyView. The wrapper type must match the native field type for the
        /// pooled wrapper to be correct.
        /// </summary>
        public Runtime.UI.Settings.BoolPropertyView _vsyncPropertyView
        {
            get
            {
                return ReadField<Runtime.UI.Settings.BoolPropertyView>(NativeFieldInfoPtr__vsyncPropertyView);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__vsyncPropertyView, value);
            }
        }
        /// <summary>
        /// A second BoolPropertyView with its own field handle. Reading it never affects the vsync
        /// field.
        /// </summary>
        public Runtime.UI.Settings.BoolPropertyView _adaptiveSyncPropertyView
        {
            get
            {
                return ReadField<Runtime.UI.Settings.BoolPropertyView>(NativeFieldInfoPtr__adaptiveSyncPropertyView);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__adaptiveSyncPropertyView, value);
            }
        }
        /// <summary>
        /// A float slider view. Like the other views, it reads back null when the native slot is
        /// empty.
        /// </summary>
        public Runtime.UI.Settings.FloatSliderPropertyView _targetFramerateView
        {
            get
            {
                return ReadField<Runtime.UI.Settings.FloatSliderPropertyView>(NativeFieldInfoPtr__targetFramerateView);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__targetFramerateView, value);
            }
        }
        /// <summary>
        /// Carousel view stored natively. Writing it replaces the native reference through the GC
        /// write barrier.
        /// </summary>
        public Runtime.UI.Settings.StringCarouselView _qualityView
        {
            get
            {
                return ReadField<Runtime.UI.Settings.StringCarouselView>(NativeFieldInfoPtr__qualityView);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__qualityView, value);
            }
        }
        /// <summary>
        /// StringCarouselView field, read and written through the same offset-based helpers.
        /// </summary>
        public Runtime.UI.Settings.StringCarouselView _aaView
        {
            get
            {
                return ReadField<Runtime.UI.Settings.StringCarouselView>(NativeFieldInfoPtr__aaView);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__aaView, value);
            }
        }
        /// <summary>
        /// FloatSliderPropertyView field, using the same null-on-zero read rule.
        /// </summary>
        public Runtime.UI.Settings.FloatSliderPropertyView _fovView
        {
            get
            {
                return ReadField<Runtime.UI.Settings.FloatSliderPropertyView>(NativeFieldInfoPtr__fovView);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__fovView, value);
            }
        }
        /// <summary>
        /// GameObject references that share the same read and write path as the view fields.
        /// </summary>
        public UnityEngine.GameObject _fullScreenWarning
        {
            get
            {
                return ReadField<UnityEngine.GameObject>(NativeFieldInfoPtr__fullScreenWarning);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__fullScreenWarning, value);
            }
        }
        /// <summary>
        /// GameObject reference with its own field handle, resolved by name in the static
        /// constructor.
        /// </summary>
        public UnityEngine.GameObject _resolutionWarning
        {
            get
            {
                return ReadField<UnityEngine.GameObject>(NativeFieldInfoPtr__resolutionWarning);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__resolutionWarning, value);
            }
        }
        /// <summary>
        /// Null when the native field is unassigned.
        /// </summary>
        public UnityEngine.GameObject _refreshRateWarning
        {
            get
            {
                return ReadField<UnityEngine.GameObject>(NativeFieldInfoPtr__refreshRateWarning);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__refreshRateWarning, value);
            }
        }
        /// <summary>
        /// Reference to a VerticalLayoutSelectableConnector held by the native object.
        /// </summary>
        public Runtime.UI.VerticalLayoutSelectableConnector _verticalLayoutGroupConnector
        {
            get
            {
                return ReadField<Runtime.UI.VerticalLayoutSelectableConnector>(NativeFieldInfoPtr__verticalLayoutGroupConnector);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__verticalLayoutGroupConnector, value);
            }
        }
        /// <summary>
        /// Native dictionary from int keys to lists of ints. The getter returns a wrapper over the
        /// live native collection, so adding or removing entries through it changes the object's
        /// own data, not a copy.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> _uiRatesPerResolution
        {
            get
            {
                return ReadField<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>>(NativeFieldInfoPtr__uiRatesPerResolution);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__uiRatesPerResolution, value);
            }
        }
        /// <summary>
        /// Values are native (int, int) value tuples stored inside the dictionary. Only the
        /// dictionary itself is a reference held in this field.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<int, int>> _availableResolutions
        {
            get
            {
                return ReadField<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<int, int>>>(NativeFieldInfoPtr__availableResolutions);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__availableResolutions, value);
            }
        }
        /// <summary>
        /// Same type as _uiRatesPerResolution but a separate native field. Writing one leaves the
        /// other untouched, and the two can hold different contents.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> _ratesPerResolution
        {
            get
            {
                return ReadField<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>>(NativeFieldInfoPtr__ratesPerResolution);
            }
            set
            {
                WriteField(NativeFieldInfoPtr__ratesPerResolution, value);
            }
        }
    }
}
