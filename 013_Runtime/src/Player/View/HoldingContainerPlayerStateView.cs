/*
 * Mirrors a native MonoBehaviour that holds UI references for a container-holding player state: a
 * fill-progress container with text, bar image and gradient, a stacked-count container with
 * localisation parameters and icon, two interaction data references and a float progress value.
 * The static constructor resolves the native class first, then one handle per field and per
 * method, and every property and wrapper below depends on those handles. Reference properties read
 * the raw pointer at the field's offset and map it to a pooled wrapper, and writes go through the
 * GC write barrier. OnEnable, OnDisable, Update and the constructor forward to native code and
 * rethrow native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Player.View;

public class HoldingContainerPlayerStateView : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native instance by pointer; its fields are left as they are and no native
    /// constructor runs.
    /// </summary>
    public HoldingContainerPlayerStateView(global::System.IntPtr pointer) : base(pointer) { }

    static unsafe HoldingContainerPlayerStateView()
    {
        // Stored before anything else, since class initialisation and every field and method
        // lookup below read this pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "HoldingContainerPlayerStateView");
        // Runs the native class initialiser so static state is ready before any field offset or
        // method handle is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr);
        // Field handles are looked up by exact native field name, so each string must match the
        // native declaration for the property offsets to be right.
        NativeFieldInfoPtr__fillProgressContainer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr, "_fillProgressContainer");
        NativeFieldInfoPtr__progressText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr, "_progressText");
        NativeFieldInfoPtr__progressBar = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr, "_progressBar");
        NativeFieldInfoPtr__progressGradient = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr, "_progressGradient");
        NativeFieldInfoPtr__stackedContainer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr, "_stackedContainer");
        NativeFieldInfoPtr__stackCountParamManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr, "_stackCountParamManager");
        NativeFieldInfoPtr__stackIconImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr, "_stackIconImage");
        NativeFieldInfoPtr__dropContainerInteractionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr, "_dropContainerInteractionData");
        NativeFieldInfoPtr__emptyContainerInteractionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr, "_emptyContainerInteractionData");
        NativeFieldInfoPtr__normalizedProgress = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr, "_normalizedProgress");
        // Method handles are resolved by metadata token rather than by name; each wrapper method
        // passes its handle to the runtime invoke.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr, 100668057);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr, 100668058);
        NativeMethodInfoPtr_SetData_Public_Void_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr, 100668059);
        NativeMethodInfoPtr_SetStackedCount_Public_Void_Int32_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr, 100668060);
        NativeMethodInfoPtr_Update_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr, 100668061);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr, 100668062);
    }

    /// <summary>
    /// Calls the native OnEnable on this object synchronously; a native exception reaches the
    /// caller as a managed one after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186155, XrefRangeEnd = 186173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Method 100668057

        IntPtr ex;
        // The native method takes no parameters, so no argument array is built.
        IntPtr** param = null;
        IntPtr retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native OnDisable in the same way as OnEnable, with an empty argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186173, XrefRangeEnd = 186189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Method 100668058

        IntPtr ex;
        IntPtr** param = null;
        IntPtr retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native Update once per call, on the calling thread, using the handle resolved in
    /// the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186221, XrefRangeEnd = 186227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Method 100668061

        IntPtr ex;
        IntPtr** param = null;
        IntPtr retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; without that invoke the new object would keep only
    /// the zeroed memory it was allocated with.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HoldingContainerPlayerStateView() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HoldingContainerPlayerStateView>.NativeClassPtr))
    {
        // Method 100668062
        IntPtr ex;
        IntPtr** param = null;
        IntPtr retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        // Throws only when the native constructor reported an exception; the native object has
        // already been allocated at that point.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Reads and writes the native GameObject reference directly in the object's memory, at the
    /// offset the runtime reports for this field's handle.
    /// </summary>
    public unsafe global::UnityEngine.GameObject _fillProgressContainer
    {
        get
        {
            // Adds the field's byte offset to the object's base address to reach the slot that
            // holds the reference; for example base 0x1000 with offset 0x20 gives slot 0x1020.
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fillProgressContainer));
            var valueptr = *(IntPtr*)ptr;
            // A zero slot means nothing is assigned and yields null; otherwise the object pool
            // supplies a managed wrapper for the native pointer.
            return valueptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(valueptr);
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector records the new
            // reference; a null value stores a zero pointer, which the getter turns back into
            // null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fillProgressContainer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

    /// <summary>
    /// Resolved once in the static constructor; its offset is queried again on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__fillProgressContainer;

    /// <summary>
    /// Same offset-and-pool pattern as the container above, typed as a TextMeshPro UI text
    /// component.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI _progressText
    {
        get
        {
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressText));
            var valueptr = *(IntPtr*)ptr;
            return valueptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(valueptr);
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__progressText;

    /// <summary>
    /// Image reference for the progress bar, read through the pool and written with the barrier
    /// like the other reference fields.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image _progressBar
    {
        get
        {
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBar));
            var valueptr = *(IntPtr*)ptr;
            return valueptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(valueptr);
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBar)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__progressBar;

    /// <summary>
    /// The gradient is a reference object here too, so it is shared rather than copied: the getter
    /// returns a wrapper over the same native gradient, and changes made through it affect this
    /// view.
    /// </summary>
    public unsafe global::UnityEngine.Gradient _progressGradient
    {
        get
        {
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressGradient));
            var valueptr = *(IntPtr*)ptr;
            return valueptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Gradient>(valueptr);
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressGradient)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__progressGradient;

    /// <summary>
    /// GameObject reference for the stacked-count container, handled with the same read and barrier
    /// write.
    /// </summary>
    public unsafe global::UnityEngine.GameObject _stackedContainer
    {
        get
        {
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackedContainer));
            var valueptr = *(IntPtr*)ptr;
            return valueptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(valueptr);
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackedContainer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__stackedContainer;

    /// <summary>
    /// Localisation parameter manager reference for the stack count, using the same pooled read and
    /// barrier write.
    /// </summary>
    public unsafe global::I2.Loc.LocalizationParamsManager _stackCountParamManager
    {
        get
        {
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackCountParamManager));
            var valueptr = *(IntPtr*)ptr;
            return valueptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::I2.Loc.LocalizationParamsManager>(valueptr);
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackCountParamManager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__stackCountParamManager;

    /// <summary>
    /// Image reference for the stack icon; assigning null clears the native field to a zero
    /// pointer.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image _stackIconImage
    {
        get
        {
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackIconImage));
            var valueptr = *(IntPtr*)ptr;
            return valueptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(valueptr);
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackIconImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__stackIconImage;

    /// <summary>
    /// Both interaction data fields share one type and differ only by field handle, so using the
    /// wrong handle would silently read or write the other field.
    /// </summary>
    public unsafe global::Runtime.Player.Interactions.PlayerInteractionData _dropContainerInteractionData
    {
        get
        {
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropContainerInteractionData));
            var valueptr = *(IntPtr*)ptr;
            return valueptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Player.Interactions.PlayerInteractionData>(valueptr);
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropContainerInteractionData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__dropContainerInteractionData;

    /// <summary>
    /// Second interaction data reference, stored in its own slot at the offset of its own handle.
    /// </summary>
    public unsafe global::Runtime.Player.Interactions.PlayerInteractionData _emptyContainerInteractionData
    {
        get
        {
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyContainerInteractionData));
            var valueptr = *(IntPtr*)ptr;
            return valueptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Player.Interactions.PlayerInteractionData>(valueptr);
        }
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyContainerInteractionData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__emptyContainerInteractionData;

    /// <summary>
    /// A plain float stored inline in the object, so it is read and written directly, without the
    /// pool or a write barrier, which only reference fields need.
    /// </summary>
    public unsafe float _normalizedProgress
    {
        get
        {
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalizedProgress));
            // Reinterprets the four bytes at the slot as a float; no range is enforced, so any
            // value written comes back unchanged, including values outside zero to one.
            return *(float*)ptr;
        }
        set
        {
            // Recomputes the slot address on each write, the same way the getter does.
            var ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalizedProgress));
            *(float*)ptr = value;

        }
    }

    /// <summary>
    /// Handle for the float field, resolved by name with the other field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__normalizedProgress;

    /// <summary>
    /// Handles for the native methods, each filled by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Handle for the native SetData that takes two floats.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Single_Single_0;

    /// <summary>
    /// Handle for the native SetStackedCount that takes an int and a sprite.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetStackedCount_Public_Void_Int32_Sprite_0;

    /// <summary>
    /// Handle used by the Update wrapper above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    /// <summary>
    /// Handle used by the parameterless constructor to run the native constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
