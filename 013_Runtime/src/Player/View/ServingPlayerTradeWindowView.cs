/*
 * Exposes a Unity component that lives in the native Runtime.dll assembly to managed code by
 * forwarding its members to the IL2CPP runtime through Il2CppInterop. The static constructor
 * resolves the native class first and then caches field and method handles that every method and
 * property below depends on. Methods pack their arguments into a stack array of native pointers,
 * call il2cpp_runtime_invoke and turn any reported native exception into a managed one. Properties
 * read and write the native object's memory at offsets taken from the cached field handles, so the
 * wrapper keeps no copy of the component's data.
 */
using System;

namespace Runtime.Player.View;
public class ServingPlayerTradeWindowView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for a native static field; like the other handles below, it is assigned once in the
    /// static constructor and only read afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DisplayOfferedItemMarketValue;

    private static readonly nint NativeFieldInfoPtr_EnableHaggling;

    private static readonly nint NativeFieldInfoPtr__nameText;

    private static readonly nint NativeFieldInfoPtr__tradeText;

    private static readonly nint NativeFieldInfoPtr__tradeLocalizationParamsManager;

    private static readonly nint NativeFieldInfoPtr__wantsTransform;

    private static readonly nint NativeFieldInfoPtr__offeringTransform;

    private static readonly nint NativeFieldInfoPtr__offeringPrefab;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each one is tied to a
    /// single native method even if names repeat.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_TradeOffer_0;

    private static readonly nint NativeMethodInfoPtr_BuildTradeDescription_Private_Static_String_IReadOnlyCollection_1_TradeEntry_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ServingPlayerTradeWindowView()
    {
        // The class pointer is stored in a per-type generic slot, which the field lookups below
        // and the constructors all read, so it must be resolved before anything else here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ServingPlayerTradeWindowView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "ServingPlayerTradeWindowView");
        // Initializing the native class here means its static fields are set up before the static
        // bool getters read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ServingPlayerTradeWindowView>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field exactly, including
        // the leading underscore on the private ones.
        Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr_DisplayOfferedItemMarketValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ServingPlayerTradeWindowView>.NativeClassPtr, "DisplayOfferedItemMarketValue");
        Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr_EnableHaggling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ServingPlayerTradeWindowView>.NativeClassPtr, "EnableHaggling");
        Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__nameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ServingPlayerTradeWindowView>.NativeClassPtr, "_nameText");
        Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__tradeText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ServingPlayerTradeWindowView>.NativeClassPtr, "_tradeText");
        Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__tradeLocalizationParamsManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ServingPlayerTradeWindowView>.NativeClassPtr, "_tradeLocalizationParamsManager");
        Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__wantsTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ServingPlayerTradeWindowView>.NativeClassPtr, "_wantsTransform");
        Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__offeringTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ServingPlayerTradeWindowView>.NativeClassPtr, "_offeringTransform");
        Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__offeringPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ServingPlayerTradeWindowView>.NativeClassPtr, "_offeringPrefab");
        // All three method handles come from the same resolved class pointer, so this block must
        // stay after the class lookup above.
        Runtime.Player.View.ServingPlayerTradeWindowView.NativeMethodInfoPtr_SetData_Public_Void_TradeOffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ServingPlayerTradeWindowView>.NativeClassPtr, 100668334);
        Runtime.Player.View.ServingPlayerTradeWindowView.NativeMethodInfoPtr_BuildTradeDescription_Private_Static_String_IReadOnlyCollection_1_TradeEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ServingPlayerTradeWindowView>.NativeClassPtr, 100668335);
        Runtime.Player.View.ServingPlayerTradeWindowView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ServingPlayerTradeWindowView>.NativeClassPtr, 100668336);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189255, RefRangeEnd = 189256, XrefRangeStart = 189138, XrefRangeEnd = 189255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetData(Runtime.Item.TradeOffer tradeOffer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // One pointer slot per native parameter, in declaration order; the array is passed to the
        // invoke call as void**.
        System.IntPtr* ptr = stackalloc System.IntPtr[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tradeOffer)
        };
        // The instance pointer is the invocation target; the returned pointer is not used because
        // the native method returns nothing.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Player.View.ServingPlayerTradeWindowView.NativeMethodInfoPtr_SetData_Public_Void_TradeOffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Native exceptions come back through exc instead of being thrown, so this check must
        // follow the invoke for errors to surface in managed code.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189265, RefRangeEnd = 189267, XrefRangeStart = 189256, XrefRangeEnd = 189265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string BuildTradeDescription(Il2CppSystem.Collections.Generic.IReadOnlyCollection<Runtime.Item.TradeEntry> tradeEntries)
    {
        System.IntPtr exc;
        // The collection is passed as a native object pointer, so the caller must supply an Il2Cpp
        // collection rather than a managed one.
        System.IntPtr* ptr = stackalloc System.IntPtr[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tradeEntries)
        };
        // The method is static, so a zero target pointer is passed in place of an instance.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Player.View.ServingPlayerTradeWindowView.NativeMethodInfoPtr_BuildTradeDescription_Private_Static_String_IReadOnlyCollection_1_TradeEntry_0, System.IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is converted into a managed string before it is
        // handed back.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(307)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ServingPlayerTradeWindowView()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ServingPlayerTradeWindowView>.NativeClassPtr))
    {
        System.IntPtr exc;
        // A null argument array is enough because the native constructor takes no parameters.
        System.IntPtr* ptr = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Player.View.ServingPlayerTradeWindowView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so the object must
    /// already be initialized on the native side.
    /// </summary>
    public ServingPlayerTradeWindowView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only from managed code: there is no setter, so the value can only change on the native
    /// side.
    /// </summary>
    public static unsafe bool DisplayOfferedItemMarketValue
    {
        get
        {
            bool result = default(bool);
            // The runtime copies the static field value into the local through its address; the
            // default false stays only if nothing is written.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr_DisplayOfferedItemMarketValue, &result);
            return result;
        }
    }

    public static unsafe bool EnableHaggling
    {
        get
        {
            bool result = default(bool);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr_EnableHaggling, &result);
            return result;
        }
    }

    /// <summary>
    /// Reference fields all follow one pattern: the getter reads a raw pointer at the field offset
    /// and the setter stores one through the write barrier.
    /// </summary>
    public unsafe I2.Loc.Localize _nameText
    {
        get
        {
            // The field offset is queried on every access and added to the object's base address,
            // and the pointer stored there is read directly.
            System.IntPtr objectPointer = *(IntPtr*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__nameText));
            // A zero pointer becomes null; any other pointer is mapped to a wrapper through the
            // object pool rather than a new wrapper being built by hand.
            return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<I2.Loc.Localize>(objectPointer);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector
            // records the new reference; writing the memory directly would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__nameText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and write pattern as _nameText, applied to the trade text localization
    /// component.
    /// </summary>
    public unsafe I2.Loc.Localize _tradeText
    {
        get
        {
            System.IntPtr objectPointer = *(IntPtr*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__tradeText));
            return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<I2.Loc.Localize>(objectPointer);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__tradeText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the localization parameter manager; its getter returns null when the native field is
    /// unset.
    /// </summary>
    public unsafe I2.Loc.LocalizationParamsManager _tradeLocalizationParamsManager
    {
        get
        {
            System.IntPtr objectPointer = *(IntPtr*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__tradeLocalizationParamsManager));
            return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<I2.Loc.LocalizationParamsManager>(objectPointer);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__tradeLocalizationParamsManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference read and written at its own field offset, using the same barriered store
    /// as the other reference fields.
    /// </summary>
    public unsafe UnityEngine.Transform _wantsTransform
    {
        get
        {
            System.IntPtr objectPointer = *(IntPtr*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__wantsTransform));
            return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__wantsTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as _wantsTransform but bound to the offering transform's field handle,
    /// so the two never share storage.
    /// </summary>
    public unsafe UnityEngine.Transform _offeringTransform
    {
        get
        {
            System.IntPtr objectPointer = *(IntPtr*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__offeringTransform));
            return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__offeringTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a TradeOfferingView reference; the pool lookup gives back a wrapper of that managed
    /// type for the native pointer.
    /// </summary>
    public unsafe TradeOfferingView _offeringPrefab
    {
        get
        {
            System.IntPtr objectPointer = *(IntPtr*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__offeringPrefab));
            return (objectPointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TradeOfferingView>(objectPointer);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing a null value stores a zero pointer, which the getter then reports back as
            // null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Player.View.ServingPlayerTradeWindowView.NativeFieldInfoPtr__offeringPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
