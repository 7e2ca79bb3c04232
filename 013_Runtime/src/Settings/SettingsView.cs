/*
 * Exposes a native IL2CPP Unity component, SettingsView, to managed code by forwarding every call
 * and field access into the IL2CPP runtime. The static constructor resolves the native class once.
 * It then caches field handles by name and method handles by metadata token in static readonly
 * IntPtrs, and the invoking methods and field properties all read those handles. Methods pack
 * arguments as native object pointers and invoke through il2cpp_runtime_invoke, and a native
 * exception returned through exc becomes a managed throw. Properties read or write the native
 * object's memory at each field's runtime offset: reference fields are stored through the GC write
 * barrier and value fields are stored directly. The nested __c and _FinalizeChangesCoroutine_d__23
 * wrappers follow the same pattern, finding their native classes as nested types under
 * SettingsView's class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Runtime.Settings
{
    /// <summary>
    /// Managed proxy for a native object. An instance holds only a pointer to the native
    /// SettingsView and every field lives in native memory, so two reads of a property can differ
    /// if native code changed the field in between.
    /// </summary>
    public class SettingsView : MonoBehaviour
    {

        /// <summary>
        /// Native field handles, one per instance field, filled by name in the static constructor.
        /// The properties below turn each handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Finalized;

        private static readonly IntPtr NativeFieldInfoPtr__videoSettingsCategoryView;

        private static readonly IntPtr NativeFieldInfoPtr__allSettingsCategoryViews;

        private static readonly IntPtr NativeFieldInfoPtr__allCategoryButtons;

        private static readonly IntPtr NativeFieldInfoPtr__onSaved;

        private static readonly IntPtr NativeFieldInfoPtr__onReverted;

        private static readonly IntPtr NativeFieldInfoPtr__targetMode;

        private static readonly IntPtr NativeFieldInfoPtr__targetFullscreen;

        private static readonly IntPtr NativeFieldInfoPtr__targetResolution;

        private static readonly IntPtr NativeFieldInfoPtr__targetRefreshRate;

        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrapper method of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_Finalized_Public_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Finalized_Public_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinalizeChanges_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenView_Public_Void_BaseSettingsCategoryView_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestRevertToDefaultSettings_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RevertToDefaultSettingsButton_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RevertToDefaultSettings_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFullscreenChanged_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayModeChanged_Private_Void_FullScreenMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResolutionChanged_Private_Void_Resolution_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRefreshRateChanged_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinalizeChangesCoroutine_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. Order matters here: the class pointer must be
        /// stored and the class initialised before any field or method is looked up against it.
        /// </summary>
        static SettingsView()
        {
            // Resolves the native class from assembly, namespace and class name. Every later
            // lookup in this constructor and in both nested static constructors keys off this
            // pointer, so these three strings must match the native metadata.
            Il2CppClassPointerStore<SettingsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Settings", "SettingsView");
            // Runs the native class's own static initialisation before any of its methods are
            // invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsView>.NativeClassPtr);
            // Field lookups are by exact native name, leading underscores included, so renaming a
            // property here does not change which native field it reaches.
            NativeFieldInfoPtr_Finalized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, "Finalized");
            NativeFieldInfoPtr__videoSettingsCategoryView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, "_videoSettingsCategoryView");
            NativeFieldInfoPtr__allSettingsCategoryViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, "_allSettingsCategoryViews");
            NativeFieldInfoPtr__allCategoryButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, "_allCategoryButtons");
            NativeFieldInfoPtr__onSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, "_onSaved");
            NativeFieldInfoPtr__onReverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, "_onReverted");
            NativeFieldInfoPtr__targetMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, "_targetMode");
            NativeFieldInfoPtr__targetFullscreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, "_targetFullscreen");
            NativeFieldInfoPtr__targetResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, "_targetResolution");
            NativeFieldInfoPtr__targetRefreshRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, "_targetRefreshRate");
            // Method lookups use metadata tokens rather than names, which picks out one exact
            // native method even where names or overloads could repeat.
            NativeMethodInfoPtr_add_Finalized_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, 100664971);
            NativeMethodInfoPtr_remove_Finalized_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, 100664972);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, 100664973);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, 100664974);
            NativeMethodInfoPtr_FinalizeChanges_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, 100664975);
            NativeMethodInfoPtr_OpenView_Public_Void_BaseSettingsCategoryView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, 100664976);
            NativeMethodInfoPtr_RequestRevertToDefaultSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, 100664977);
            NativeMethodInfoPtr_RevertToDefaultSettingsButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, 100664978);
            NativeMethodInfoPtr_RevertToDefaultSettings_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, 100664979);
            NativeMethodInfoPtr_OnFullscreenChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, 100664980);
            NativeMethodInfoPtr_OnDisplayModeChanged_Private_Void_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, 100664981);
            NativeMethodInfoPtr_OnResolutionChanged_Private_Void_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, 100664982);
            NativeMethodInfoPtr_OnRefreshRateChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, 100664983);
            NativeMethodInfoPtr_FinalizeChangesCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, 100664984);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, 100664985);
        }

        /// <summary>
        /// Forwards a delegate to the native add accessor of the Finalized event as a single native
        /// object pointer. The Finalized property further down reads and writes the event's backing
        /// field directly instead.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 154789, RefRangeEnd = 154792, XrefRangeStart = 154785, XrefRangeEnd = 154789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_Finalized(Il2CppSystem.Action value)
        {
            // Fails early if this wrapper is not bound to a native object. The result is discarded
            // because the pointer is fetched again for the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array on the stack. A reference argument goes in as its native
            // object pointer, and a null delegate goes in as IntPtr.Zero because
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
            var args = stackalloc IntPtr[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native method returns void, so ret carries nothing useful. A native exception is
            // reported through exc instead of unwinding into managed code.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Finalized_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Throws a managed exception when exc is non-zero. Without this line, native failures
            // would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Counterpart of add_Finalized for the native remove accessor, with the same one-pointer
        /// argument packing and exception check.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 154796, RefRangeEnd = 154799, XrefRangeStart = 154792, XrefRangeEnd = 154796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_Finalized(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var args = stackalloc IntPtr[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Finalized_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnEnable on this instance. It takes no parameters, so null is passed
        /// as the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154799, XrefRangeEnd = 154894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same zero-argument invoke pattern as OnEnable, this time targeting the native OnDisable
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154894, XrefRangeEnd = 154944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Zero-argument instance call to the native FinalizeChanges. The NotNull check runs first,
        /// so calling it on an unbound wrapper throws before anything reaches native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154944, XrefRangeEnd = 155010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FinalizeChanges()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalizeChanges_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the category view as a single native pointer. A null view is not rejected here;
        /// it is sent as IntPtr.Zero, so how null is handled is decided on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 155023, RefRangeEnd = 155024, XrefRangeStart = 155010, XrefRangeEnd = 155023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenView(Runtime.Settings.BaseSettingsCategoryView view)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var args = stackalloc IntPtr[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(view);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenView_Public_Void_BaseSettingsCategoryView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Zero-argument instance call to the native RequestRevertToDefaultSettings, using the same
        /// check-invoke-rethrow sequence as the other void wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155024, XrefRangeEnd = 155054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RequestRevertToDefaultSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRevertToDefaultSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Zero-argument instance call to the native RevertToDefaultSettingsButton. It is distinct
        /// from the static RevertToDefaultSettings below, which needs no instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155054, XrefRangeEnd = 155056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RevertToDefaultSettingsButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertToDefaultSettingsButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native method. There is no instance, so IntPtr.Zero is passed as the invoke
        /// target and the NotNull check is absent.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 155112, RefRangeEnd = 155113, XrefRangeStart = 155056, XrefRangeEnd = 155112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RevertToDefaultSettings()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertToDefaultSettings_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native enumerator produced by FinalizeChangesCoroutine as a managed wrapper.
        /// Nothing in this method advances it; the caller must drive it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155126, XrefRangeEnd = 155131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator FinalizeChangesCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalizeChangesCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null. Any other pointer is wrapped as
            // Il2CppSystem.Collections.IEnumerator through Il2CppObjectPool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Creates a brand-new native object. The chained constructor first allocates it with
        /// il2cpp_object_new and binds this wrapper to the pointer; only then is the native
        /// parameterless constructor run. The order is required because the invoke needs that
        /// instance pointer.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SettingsView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsView>.NativeClassPtr))
        {
            // ret is unused; the object this constructor produces is the one allocated in the
            // chained call.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The allocating constructor above chains through here.
        /// </summary>
        public SettingsView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the Finalized delegate field, bypassing the add and remove accessors.
        /// Assigning through the setter replaces the whole stored delegate instead of combining
        /// with it.
        /// </summary>
        public unsafe Il2CppSystem.Action Finalized
        {
            get
            {
                // The slot address is the object pointer plus the field's runtime offset,
                // recomputed on each access. For example, an object at 0x1000 with offset 0x18
                // gives a slot at 0x1018 that holds the delegate's native pointer.
                var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Finalized));
                // An empty slot (zero) reads as null; any other pointer is wrapped through
                // Il2CppObjectPool.
                return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(*ptr);
            }
            set
            {
                var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Finalized));
                // The write barrier call below needs both the owning object and the slot address,
                // so the object pointer is fetched again here.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // native collector sees the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field with the same pattern as Finalized: a zero slot reads as null, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe Runtime.Settings.VideoSettingsCategoryView _videoSettingsCategoryView
        {
            get
            {
                var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoSettingsCategoryView));
                return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Settings.VideoSettingsCategoryView>(*ptr);
            }
            set
            {
                var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoSettingsCategoryView));
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of category views. The getter wraps whatever array pointer the field holds,
        /// and the setter changes which array the field points to.
        /// </summary>
        public unsafe Il2CppReferenceArray<Runtime.Settings.BaseSettingsCategoryView> _allSettingsCategoryViews
        {
            get
            {
                var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allSettingsCategoryViews));
                return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Runtime.Settings.BaseSettingsCategoryView>>(*ptr);
            }
            set
            {
                var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allSettingsCategoryViews));
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of Selectable objects, read and written with the same pointer-slot and
        /// write-barrier pattern as the category view array above.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.UI.Selectable> _allCategoryButtons
        {
            get
            {
                var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allCategoryButtons));
                return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.UI.Selectable>>(*ptr);
            }
            set
            {
                var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allCategoryButtons));
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a UnityEvent. Assigning a new event object replaces the stored
        /// one, so listeners on the previous object are no longer reachable through this field.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent _onSaved
        {
            get
            {
                var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSaved));
                return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(*ptr);
            }
            set
            {
                var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSaved));
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same UnityEvent field pattern as _onSaved, applied to the _onReverted slot.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent _onReverted
        {
            get
            {
                var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onReverted));
                return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(*ptr);
            }
            set
            {
                var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onReverted));
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: the enum is read and written in place at the field offset. No write barrier
        /// is used, because the slot holds no object reference.
        /// </summary>
        public unsafe UnityEngine.FullScreenMode _targetMode
        {
            get
            {
                // Reinterprets the field bytes as FullScreenMode. A numeric value outside the
                // enum's named members still reads back unchanged.
                return *(UnityEngine.FullScreenMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetMode));
            }
            set
            {
                *(UnityEngine.FullScreenMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetMode)) = value;
            }
        }

        /// <summary>
        /// Boolean value field, read and written directly at its offset without a write barrier.
        /// </summary>
        public unsafe bool _targetFullscreen
        {
            get
            {
                // Reads the single byte at the offset as a C# bool.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFullscreen));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFullscreen)) = value;
            }
        }

        /// <summary>
        /// The whole Resolution struct is copied in or out at once. Changing a member of the
        /// returned copy does not touch the native field until the struct is assigned back through
        /// the setter.
        /// </summary>
        public unsafe UnityEngine.Resolution _targetResolution
        {
            get
            {
                return *(UnityEngine.Resolution*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetResolution));
            }
            set
            {
                *(UnityEngine.Resolution*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetResolution)) = value;
            }
        }

        /// <summary>
        /// Integer value field; reads and writes are plain four-byte accesses at the field offset.
        /// </summary>
        public unsafe int _targetRefreshRate
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRefreshRate));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRefreshRate)) = value;
            }
        }

        /// <summary>
        /// Wrapper for the native nested type named "&lt;&gt;c" under SettingsView. It has a static
        /// __c instance field __9, a static Func&lt;Selectable, Toggle&gt; field __9__12_0, and a
        /// method _OnEnable_b__12_0 whose signature matches that Func.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Runtime.Settings.SettingsView+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {

            /// <summary>
            /// Static field handles. The static properties below read these through
            /// il2cpp_field_static_get_value rather than an offset, since static fields do not sit
            /// inside an instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__12_0_Internal_Toggle_Selectable_0;

            /// <summary>
            /// Resolves the nested native class through SettingsView's class pointer rather than by
            /// assembly and namespace, then initialises it before its members are looked up.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<Runtime.Settings.SettingsView.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Settings.SettingsView.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Settings.SettingsView.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Settings.SettingsView.__c>.NativeClassPtr, "<>9__12_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Settings.SettingsView.__c>.NativeClassPtr, 100664987);
                NativeMethodInfoPtr__OnEnable_b__12_0_Internal_Toggle_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Settings.SettingsView.__c>.NativeClassPtr, 100664988);
            }

            /// <summary>
            /// Allocates a native __c and runs its native parameterless constructor, in the same
            /// allocate-then-construct order as SettingsView's constructor.
            /// </summary>
            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Settings.SettingsView.__c>.NativeClassPtr))
            {
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Takes one Selectable and returns a Toggle wrapper, or null when the native call
            /// returns zero. A null argument is passed through as IntPtr.Zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154744, XrefRangeEnd = 154748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UnityEngine.UI.Toggle _OnEnable_b__12_0(UnityEngine.UI.Selectable b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var args = stackalloc IntPtr[1];
                *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(b);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__12_0_Internal_Toggle_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(ret);
            }

            /// <summary>
            /// Binds to an existing native __c object without running a native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static __c instance held in the native class's static storage, not in any object.
            /// </summary>
            public static unsafe Runtime.Settings.SettingsView.__c __9
            {
                get
                {
                    IntPtr retval;
                    // Copies the static field's pointer value into retval; a zero value maps to
                    // null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&retval);
                    return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Settings.SettingsView.__c>(retval);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;Selectable, Toggle&gt; field; reading null means the field is
            /// currently empty.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.UI.Selectable, UnityEngine.UI.Toggle> __9__12_0
            {
                get
                {
                    IntPtr retval;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)&retval);
                    return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.UI.Selectable, UnityEngine.UI.Toggle>>(retval);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type "&lt;FinalizeChangesCoroutine&gt;d__23". It exposes an
        /// integer state field, a current value, a back-reference to a SettingsView and IEnumerator
        /// members, each forwarding to its own native handle.
        /// </summary>
        [ObfuscatedName("Runtime.Settings.SettingsView+<FinalizeChangesCoroutine>d__23")]
        public sealed class _FinalizeChangesCoroutine_d__23 : Il2CppSystem.Object
        {

            /// <summary>
            /// Handles for the state, current-value and owner fields, looked up by their exact
            /// native names, angle brackets included.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles for the Int32 constructor and the interface members, resolved by metadata
            /// token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Uses the same nested-type resolution as __c, this time under the name
            /// "&lt;FinalizeChangesCoroutine&gt;d__23", and initialises the class before the
            /// lookups.
            /// </summary>
            static _FinalizeChangesCoroutine_d__23()
            {
                Il2CppClassPointerStore<Runtime.Settings.SettingsView._FinalizeChangesCoroutine_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsView>.NativeClassPtr, "<FinalizeChangesCoroutine>d__23");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Settings.SettingsView._FinalizeChangesCoroutine_d__23>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Settings.SettingsView._FinalizeChangesCoroutine_d__23>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Settings.SettingsView._FinalizeChangesCoroutine_d__23>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Settings.SettingsView._FinalizeChangesCoroutine_d__23>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Settings.SettingsView._FinalizeChangesCoroutine_d__23>.NativeClassPtr, 100664989);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Settings.SettingsView._FinalizeChangesCoroutine_d__23>.NativeClassPtr, 100664990);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Settings.SettingsView._FinalizeChangesCoroutine_d__23>.NativeClassPtr, 100664991);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Settings.SettingsView._FinalizeChangesCoroutine_d__23>.NativeClassPtr, 100664992);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Settings.SettingsView._FinalizeChangesCoroutine_d__23>.NativeClassPtr, 100664993);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Settings.SettingsView._FinalizeChangesCoroutine_d__23>.NativeClassPtr, 100664994);
            }

            /// <summary>
            /// Forwards to the native IDisposable.Dispose implementation with no arguments.
            /// </summary>
            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator by one step and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154748, XrefRangeEnd = 154780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back the bool boxed, so the object is unboxed and its payload
                // is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Current as seen through the generic IEnumerator&lt;object&gt; interface. It returns
            /// the native current object wrapped, or null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset with no arguments; any native exception is
            /// rethrown as managed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154780, XrefRangeEnd = 154785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator member. It is a separate native method
            /// with its own handle, even though it returns the same type as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Binds to an existing native enumerator object without running its constructor.
            /// </summary>
            public _FinalizeChangesCoroutine_d__23(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw access to the integer state field; writes go straight into native memory without
            /// passing through MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field handled like SettingsView's reference fields: null for a zero slot,
            /// write barrier on set.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*ptr);
                }
                set
                {
                    var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a SettingsView, stored as a native pointer and wrapped on read; a zero
            /// slot reads as null.
            /// </summary>
            public unsafe Runtime.Settings.SettingsView __4__this
            {
                get
                {
                    var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Settings.SettingsView>(*ptr);
                }
                set
                {
                    var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
