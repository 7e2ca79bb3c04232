/*
 * Wraps a native loot listing UI component so managed code can drive it. Each wrapped method packs
 * its arguments into a pointer array and calls the native method through InvokeNative, and each
 * field property reads or writes the native object's memory at an offset looked up by name. The
 * static constructor resolves the class, field and method handles once, before any member uses
 * them. A managed layer adds an Item reference, a grouping flag and an OnCompleted event that
 * records the native delegate made for each managed handler, so the same native delegate can later
 * be unsubscribed.
 */
namespace Runtime.Item;

public class LootListingView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Subscribes a native delegate to the native Completed event; the delegate's object pointer is
    /// the single argument.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231820, XrefRangeEnd = 231825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_Completed(Il2CppSystem.Action<Runtime.Item.LootListingView> value)
    {
        nint* arguments = stackalloc nint[1];
        // Il2CppObjectBaseToPtr turns the managed wrapper into the native object pointer the
        // runtime expects.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNative(NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_LootListingView_0, (void**)arguments);
    }
    /// <summary>
    /// Unsubscribes a native delegate; OnCompleted passes back the exact native wrapper it earlier
    /// gave to add_Completed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231825, XrefRangeEnd = 231830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_Completed(Il2CppSystem.Action<Runtime.Item.LootListingView> value)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNative(NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_LootListingView_0, (void**)arguments);
    }
    /// <summary>
    /// Reads or replaces the native Completed delegate field directly, without add_Completed or
    /// remove_Completed; setting it replaces every subscriber at once.
    /// </summary>
    public Il2CppSystem.Action<Runtime.Item.LootListingView> Completed
    {
        get { return GetObjectField<Il2CppSystem.Action<Runtime.Item.LootListingView>>(NativeFieldInfoPtr_Completed); }
        set { SetObjectField(NativeFieldInfoPtr_Completed, value); }
    }
    public unsafe bool IsFadingOut { [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
        {
            // The native getter returns its bool boxed, so the result is unboxed and read through
            // a bool pointer.
            nint result = InvokeNative(NativeMethodInfoPtr_get_IsFadingOut_Public_get_Boolean_0, null);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        } }
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231850, RefRangeEnd = 231854, XrefRangeStart = 231843, XrefRangeEnd = 231850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshQuantityText() { InvokeNative(NativeMethodInfoPtr_RefreshQuantityText_Private_Void_0, null); }
    /// <summary>
    /// Starts the native fade-out; per the OnCompleted summary, Completed is raised once it has
    /// finished.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231854, XrefRangeEnd = 231855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FadeOut() { InvokeNative(NativeMethodInfoPtr_FadeOut_Public_Void_0, null); }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231871, XrefRangeEnd = 231878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFadeOutCompleted() { InvokeNative(NativeMethodInfoPtr_OnFadeOutCompleted_Private_Void_0, null); }
    // SetData, AddQuantity, SetQuantity and RestartFadeTimer: their handles are resolved below.
    public unsafe void SetData(string nameTerm, int quantity, UnityEngine.Sprite icon, UnityEngine.Color color)
    {
        // Four argument slots in the native parameter order: name term, quantity, icon, color.
        nint* arguments = stackalloc nint[4];
        // The managed string is converted into a native string before the call.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(nameTerm);
        // Value types are passed by address; the parameter's stack address stays valid until
        // InvokeNative returns.
        arguments[1] = (nint)(&quantity);
        arguments[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(icon);
        // Color is a struct, so it goes by the address of its copy in this frame, not as an object
        // pointer.
        arguments[3] = (nint)(&color);
        InvokeNative(NativeMethodInfoPtr_SetData_Public_Void_String_Int32_Sprite_Color_0, (void**)arguments);
    }
    public unsafe void AddQuantity(int amount)
    {
        nint* arguments = stackalloc nint[1];
        // amount is passed by address, the same way as the int arguments of SetData and
        // SetQuantity.
        arguments[0] = (nint)(&amount);
        InvokeNative(NativeMethodInfoPtr_AddQuantity_Public_Void_Int32_0, (void**)arguments);
    }
    public unsafe void SetQuantity(int quantity)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = (nint)(&quantity);
        InvokeNative(NativeMethodInfoPtr_SetQuantity_Public_Void_Int32_0, (void**)arguments);
    }
    public unsafe void RestartFadeTimer(float delay)
    {
        nint* arguments = stackalloc nint[1];
        // delay is a float passed by address, like the int arguments elsewhere.
        arguments[0] = (nint)(&delay);
        InvokeNative(NativeMethodInfoPtr_RestartFadeTimer_Public_Void_Single_0, (void**)arguments);
    }
    /// <summary>
    /// The lootable this listing shows; LootListingLayout merges the listings of one lootable.
    /// </summary>
    public Runtime.Item.ILootable Item { get; internal set; }
    /// <summary>
    /// Looks up the RectTransform component on every access; nothing is cached.
    /// </summary>
    public UnityEngine.RectTransform RectTransform => GetComponent<UnityEngine.RectTransform>();
    /// <summary>
    /// Whether this listing shows its merged quantity (only the listing on top does).
    /// </summary>
    public bool GroupingActive { get; private set; }
    /// <summary>
    /// Init and SetGroupedDisplay both forward to SetQuantity unchanged, so calling either with the
    /// same number has the same effect.
    /// </summary>
    public void Init(int quantity) => SetQuantity(quantity);
    public void SetGroupedDisplay(int quantity) => SetQuantity(quantity);
    /// <summary>
    /// The flag lives only on the managed wrapper; no native field is written.
    /// </summary>
    public void SetGroupingActive(bool active) => GroupingActive = active;
    /// <summary>
    /// Maps each managed handler to the native delegate created for it, so removal can hand
    /// remove_Completed that same native instance.
    /// </summary>
    private readonly System.Collections.Generic.Dictionary<System.Action<LootListingView>, Il2CppSystem.Action<LootListingView>> _completedHandlers = new();
    /// <summary>
    /// The native Completed event, raised once the listing has faded out.
    /// </summary>
    public event System.Action<LootListingView> OnCompleted
    {
        // Converts the managed handler into a native delegate, records it under the handler, then
        // subscribes it natively.
        add { Il2CppSystem.Action<LootListingView> handler = value; _completedHandlers[value] = handler; add_Completed(handler); }
        // Handlers never added, or already removed, are not found, so nothing is passed to
        // remove_Completed for them.
        remove { if (_completedHandlers.Remove(value, out var handler)) remove_Completed(handler); }
    }
    /// <summary>
    /// Allocates a new native object of this class, then runs its native parameterless constructor
    /// on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(307)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LootListingView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }
    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running any constructor.
    /// </summary>
    public LootListingView(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Object-typed fields are read as pointers and wrapped, and written through the GC write
    /// barrier; see GetObjectField and SetObjectField.
    /// </summary>
    public unsafe I2.Loc.Localize _name
    {
        get { return GetObjectField<I2.Loc.Localize>(NativeFieldInfoPtr__name); }
        set { SetObjectField(NativeFieldInfoPtr__name, value); }
    }
    public unsafe UnityEngine.UI.Image _icon
    {
        get { return GetObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr__icon); }
        set { SetObjectField(NativeFieldInfoPtr__icon, value); }
    }
    public unsafe UnityEngine.UI.Image _background
    {
        get { return GetObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr__background); }
        set { SetObjectField(NativeFieldInfoPtr__background, value); }
    }
    public unsafe TMPro.TextMeshProUGUI _quantity
    {
        get { return GetObjectField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr__quantity); }
        set { SetObjectField(NativeFieldInfoPtr__quantity, value); }
    }
    public unsafe Runtime.UI.FadeUIElement _fadeUIElement
    {
        get { return GetObjectField<Runtime.UI.FadeUIElement>(NativeFieldInfoPtr__fadeUIElement); }
        set { SetObjectField(NativeFieldInfoPtr__fadeUIElement, value); }
    }
    /// <summary>
    /// _quantityValue is a plain int stored inline in the native object, so it is read and written
    /// straight at its address with no wrapper or barrier.
    /// </summary>
    public unsafe int _quantityValue
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr__quantityValue); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr__quantityValue) = value; }
    }
    public unsafe UnityEngine.Coroutine _fadeCoroutine
    {
        get { return GetObjectField<UnityEngine.Coroutine>(NativeFieldInfoPtr__fadeCoroutine); }
        set { SetObjectField(NativeFieldInfoPtr__fadeCoroutine, value); }
    }

    /// <summary>
    /// Calls a native method on this object, passing the instance pointer, which must not be null,
    /// and the argument array, which is null for methods without arguments.
    /// </summary>
    private unsafe nint InvokeNative(nint methodInfo, void** arguments)
    {
        nint exception;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // A native exception is rethrown here as a managed one, so callers never receive a result
        // from a failed call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // For value-type returns the result points to a boxed value, which is why IsFadingOut
        // unboxes it.
        return result;
    }

    private nint FieldAddress(nint fieldInfo)
    {
        // The address is the object's base pointer plus the field's byte offset; for example base
        // 0x1000 with offset 0x18 gives 0x1018.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // The field holds a native object pointer; zero maps to null, anything else to a managed
        // wrapper from the object pool.
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
    }

    private void SetObjectField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the collector tracks the new reference; a
        // null value stores zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Field handles, looked up by name in the static constructor and fixed afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Completed;
    private static readonly nint NativeFieldInfoPtr__name;
    private static readonly nint NativeFieldInfoPtr__icon;
    private static readonly nint NativeFieldInfoPtr__background;
    private static readonly nint NativeFieldInfoPtr__quantity;
    private static readonly nint NativeFieldInfoPtr__fadeUIElement;
    private static readonly nint NativeFieldInfoPtr__quantityValue;
    private static readonly nint NativeFieldInfoPtr__fadeCoroutine;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and fixed afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_LootListingView_0;
    private static readonly nint NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_LootListingView_0;
    private static readonly nint NativeMethodInfoPtr_get_IsFadingOut_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_String_Int32_Sprite_Color_0;
    private static readonly nint NativeMethodInfoPtr_AddQuantity_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetQuantity_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RefreshQuantityText_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FadeOut_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RestartFadeTimer_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_FadeOutCoroutine_Private_IEnumerator_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnFadeOutCompleted_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the type is first used; the class pointer must be stored first, since every
    /// field and method lookup below takes it.
    /// </summary>
    static LootListingView()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "LootListingView");
        // Initializes the native class before any field offset is read or any method is invoked
        // through it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr);
        NativeFieldInfoPtr_Completed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, "Completed");
        NativeFieldInfoPtr__name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, "_icon");
        NativeFieldInfoPtr__background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, "_background");
        NativeFieldInfoPtr__quantity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, "_quantity");
        NativeFieldInfoPtr__fadeUIElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, "_fadeUIElement");
        NativeFieldInfoPtr__quantityValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, "_quantityValue");
        NativeFieldInfoPtr__fadeCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, "_fadeCoroutine");
        NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_LootListingView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, 100672903);
        NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_LootListingView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, 100672904);
        NativeMethodInfoPtr_get_IsFadingOut_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, 100672905);
        NativeMethodInfoPtr_SetData_Public_Void_String_Int32_Sprite_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, 100672906);
        NativeMethodInfoPtr_AddQuantity_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, 100672907);
        NativeMethodInfoPtr_SetQuantity_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, 100672908);
        NativeMethodInfoPtr_RefreshQuantityText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, 100672909);
        NativeMethodInfoPtr_FadeOut_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, 100672910);
        NativeMethodInfoPtr_RestartFadeTimer_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, 100672911);
        NativeMethodInfoPtr_FadeOutCoroutine_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, 100672912);
        NativeMethodInfoPtr_OnFadeOutCompleted_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, 100672913);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LootListingView>.NativeClassPtr, 100672914);
    }
}
