/*
 * Exposes a native IL2CPP class from Runtime.dll as a managed wrapper around a native object
 * pointer. The static constructor looks up the class, runs its native initialiser and caches a
 * handle for each field and method once per process. Instance members then go through four private
 * helpers: InvokeNative for method calls, FieldAddress for value-type fields, and GetObjectField
 * and SetObjectField for reference fields. Each helper first turns this into a non-null native
 * pointer, so the wrapper must be bound to a live native object before any member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Overworld.Landmarks.Views;

// Runtime.Overworld.Landmarks.Views.OverworldBarrierLandmarkIconView
public class OverworldBarrierLandmarkIconView : Runtime.Overworld.Landmarks.Views.OverworldLandmarkIconView {
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the accessors below use them
    /// to find each field's offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__landmark;
    private static readonly nint NativeFieldInfoPtr__requiresCurrencyContainer;
    private static readonly nint NativeFieldInfoPtr__requiresResourcesContainer;
    private static readonly nint NativeFieldInfoPtr__backgroundImage;
    private static readonly nint NativeFieldInfoPtr__insufficientColor;
    private static readonly nint NativeFieldInfoPtr__sufficientColor;
    private static readonly nint NativeFieldInfoPtr__currencyCostView;
    private static readonly nint NativeFieldInfoPtr__resourceEntryViewPrefab;
    private static readonly nint NativeFieldInfoPtr__resourceEntryContainer;
    private static readonly nint NativeFieldInfoPtr__resourceEntryViews;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so they only line up when
    /// the loaded Runtime.dll carries the same tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnCurrencyTextUpdated_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetUsableCount_Private_Int32_ItemData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static OverworldBarrierLandmarkIconView() {
        // The class pointer is stored first because the allocating constructor and the lookups
        // that follow all read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<OverworldBarrierLandmarkIconView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", "OverworldBarrierLandmarkIconView");
        nint classPtr = Il2CppClassPointerStore<OverworldBarrierLandmarkIconView>.NativeClassPtr;
        // Runs the native class initialiser before any handle lookup or instance call, so static
        // state on the native side is ready.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__landmark = IL2CPP.GetIl2CppField(classPtr, "_landmark");
        NativeFieldInfoPtr__requiresCurrencyContainer = IL2CPP.GetIl2CppField(classPtr, "_requiresCurrencyContainer");
        NativeFieldInfoPtr__requiresResourcesContainer = IL2CPP.GetIl2CppField(classPtr, "_requiresResourcesContainer");
        NativeFieldInfoPtr__backgroundImage = IL2CPP.GetIl2CppField(classPtr, "_backgroundImage");
        NativeFieldInfoPtr__insufficientColor = IL2CPP.GetIl2CppField(classPtr, "_insufficientColor");
        NativeFieldInfoPtr__sufficientColor = IL2CPP.GetIl2CppField(classPtr, "_sufficientColor");
        NativeFieldInfoPtr__currencyCostView = IL2CPP.GetIl2CppField(classPtr, "_currencyCostView");
        NativeFieldInfoPtr__resourceEntryViewPrefab = IL2CPP.GetIl2CppField(classPtr, "_resourceEntryViewPrefab");
        NativeFieldInfoPtr__resourceEntryContainer = IL2CPP.GetIl2CppField(classPtr, "_resourceEntryContainer");
        NativeFieldInfoPtr__resourceEntryViews = IL2CPP.GetIl2CppField(classPtr, "_resourceEntryViews");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669775);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669776);
        NativeMethodInfoPtr_OnCurrencyTextUpdated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669777);
        NativeMethodInfoPtr_GetUsableCount_Private_Int32_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669778);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669779);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202226, XrefRangeEnd = 202234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OverworldBarrierLandmarkIconView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverworldBarrierLandmarkIconView>.NativeClassPtr)) {
        // The native constructor runs only after the object has been allocated and bound to this
        // wrapper; without this call the native constructor body never runs.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating it or running any
    /// constructor; the allocating constructor above chains to it.
    /// </summary>
    public OverworldBarrierLandmarkIconView(nint pointer) : base(pointer) {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202139, XrefRangeEnd = 202165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable() {
        // These forwarding methods take no parameters, so a null argument array is passed and any
        // native exception surfaces through InvokeNative.
        InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202165, XrefRangeEnd = 202199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable() {
        InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202199, XrefRangeEnd = 202201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCurrencyTextUpdated() {
        InvokeNative(NativeMethodInfoPtr_OnCurrencyTextUpdated_Private_Void_0, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 202225, RefRangeEnd = 202226, XrefRangeStart = 202201, XrefRangeEnd = 202225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetUsableCount(Runtime.Item.ItemData itemData) {
        // Fails early when the wrapper is unbound, before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // Uses the plain conversion rather than the NotNull one, so a null itemData is passed on
        // as a zero pointer instead of being rejected here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(itemData);
        nint result = InvokeNative(NativeMethodInfoPtr_GetUsableCount_Private_Int32_ItemData_0, (void**)arguments);
        // The runtime returns the int boxed, so the box is unboxed and its payload is read; a
        // native exception would already have been thrown by InvokeNative.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public Runtime.Overworld.Landmarks.BarrierOverworldLandmark _landmark {
        get => GetObjectField<Runtime.Overworld.Landmarks.BarrierOverworldLandmark>(NativeFieldInfoPtr__landmark);
        set => SetObjectField(NativeFieldInfoPtr__landmark, value);
    }

    public UnityEngine.GameObject _requiresCurrencyContainer {
        get => GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr__requiresCurrencyContainer);
        set => SetObjectField(NativeFieldInfoPtr__requiresCurrencyContainer, value);
    }

    public UnityEngine.GameObject _requiresResourcesContainer {
        get => GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr__requiresResourcesContainer);
        set => SetObjectField(NativeFieldInfoPtr__requiresResourcesContainer, value);
    }

    public UnityEngine.UI.Image _backgroundImage {
        get => GetObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr__backgroundImage);
        set => SetObjectField(NativeFieldInfoPtr__backgroundImage, value);
    }

    public unsafe UnityEngine.Color _insufficientColor {
        // Color is a value type stored inline in the native object, so it is read and written
        // directly at the field's address without any pooled wrapper or write barrier.
        get => *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr__insufficientColor);
        set => *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr__insufficientColor) = value;
    }

    public unsafe UnityEngine.Color _sufficientColor {
        // Follows the same inline layout as _insufficientColor; writing through this setter
        // changes the native object at once.
        get => *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr__sufficientColor);
        set => *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr__sufficientColor) = value;
    }

    public Runtime.Economy.CurrencyCostView _currencyCostView {
        get => GetObjectField<Runtime.Economy.CurrencyCostView>(NativeFieldInfoPtr__currencyCostView);
        set => SetObjectField(NativeFieldInfoPtr__currencyCostView, value);
    }

    public Runtime.Overworld.Landmarks.Views.OverworldResourceLandmarkMaterialEntryView _resourceEntryViewPrefab {
        get => GetObjectField<Runtime.Overworld.Landmarks.Views.OverworldResourceLandmarkMaterialEntryView>(NativeFieldInfoPtr__resourceEntryViewPrefab);
        set => SetObjectField(NativeFieldInfoPtr__resourceEntryViewPrefab, value);
    }

    public UnityEngine.Transform _resourceEntryContainer {
        get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr__resourceEntryContainer);
        set => SetObjectField(NativeFieldInfoPtr__resourceEntryContainer, value);
    }

    /// <summary>
    /// The returned wrapper refers to the native set stored in the field, so changes made through
    /// it are made to that native set.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<Runtime.Overworld.Landmarks.Views.OverworldResourceLandmarkMaterialEntryView> _resourceEntryViews {
        get => GetObjectField<Il2CppSystem.Collections.Generic.HashSet<Runtime.Overworld.Landmarks.Views.OverworldResourceLandmarkMaterialEntryView>>(NativeFieldInfoPtr__resourceEntryViews);
        set => SetObjectField(NativeFieldInfoPtr__resourceEntryViews, value);
    }

    private unsafe nint InvokeNative(nint methodInfo, void** arguments) {
        // Every native call resolves self the same way, so calling any method on an unbound
        // wrapper fails here before the runtime is reached.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, arguments, out nint exception);
        // A native exception comes back through the out parameter rather than being thrown, and is
        // raised here as a managed exception so callers never see a stale result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private nint FieldAddress(nint fieldInfo) {
        // Adds the field's offset to the object's base address; for example, an object at 0x1000
        // with a field offset of 0x20 gives 0x1020.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase {
        // Reads the stored reference; zero means the field is empty and maps to null, otherwise
        // the pool returns a wrapper for that native pointer.
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private void SetObjectField(nint fieldInfo, Il2CppObjectBase value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the runtime's GC write barrier instead of a raw pointer write, so
        // the collector is told about the new reference; a null value is stored as zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
