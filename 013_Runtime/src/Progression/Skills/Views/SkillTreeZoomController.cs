/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can reach its fields and some of its methods
 * through Il2CppInterop. The static constructor resolves the native class, one field handle per
 * field by name, and method handles by metadata token. Each property reads or writes the native
 * object's memory at the field's offset from the object pointer. Each method wrapper calls the
 * matching native method through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. All zoom behaviour runs in native code, and these wrappers hold no state of their
 * own.
 */
using System;
using static Il2CppInterop.Runtime.IL2CPP;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Runtime.Progression.Skills.Views;

public class SkillTreeZoomController : MonoBehaviour
{
    /// <summary>
    /// Static and read-only; the value is copied out of the native class's static storage on each
    /// get, so it reflects whatever the native side currently holds.
    /// </summary>
    public static unsafe float MinScale
    {
        get
        {
            float value;
            // Any access to this property triggers the static constructor first, so
            // NativeFieldInfoPtr_MinScale is resolved and the class is initialised before this
            // copy into the local runs.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinScale, &value);
            return value;
        }
    }
    /// <summary>
    /// Wraps a native object that already exists without allocating or constructing anything; the
    /// object pool and the parameterless constructor below both create wrappers this way.
    /// </summary>
    public SkillTreeZoomController(nint pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a fresh native instance of the class through il2cpp_object_new, passes its pointer
    /// to the wrapping constructor, and then runs the native parameterless .ctor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172721, XrefRangeEnd = 172726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillTreeZoomController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr))
    {
        // The native .ctor takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        IntPtr exception;
        // The native call reports failure through the out exception pointer rather than by
        // throwing, so the check on the next line is what surfaces an error in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Calls the native Awake directly on this instance; this is separate from any call the engine
    /// makes itself, so calling it here runs the native logic again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172626, XrefRangeEnd = 172654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IntPtr* args = null;
        IntPtr exception;
        // Awake takes no arguments, and the native exception is checked right after, as in every
        // wrapper here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Start on this instance with no arguments; repeated calls repeat whatever
    /// the native method does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172654, XrefRangeEnd = 172662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Update once; the engine's own per-frame calls run apart from this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172662, XrefRangeEnd = 172678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native ClampToBounds with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 172720, RefRangeEnd = 172721, XrefRangeStart = 172701, XrefRangeEnd = 172720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClampToBounds()
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClampToBounds_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object reference stored in the native object; the getter returns a pooled managed wrapper
    /// around that pointer.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect _scrollRect
    {
        get
        {
            // Reads the raw native pointer stored at the field's offset; the offset is looked up
            // again on each access.
            IntPtr objectPtr = *(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__scrollRect));
            // A zero pointer is returned as null. Otherwise the pool supplies the wrapper for that
            // native address.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(objectPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference; writing the raw pointer directly would skip that.
            il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__scrollRect), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place at its offset; a value type holds no reference, so
    /// no write barrier is needed.
    /// </summary>
    public unsafe int _rewiredPlayerId
    {
        get
        {
            // Dereferences the object pointer plus the field offset as an int.
            return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__rewiredPlayerId));
        }
        set
        {
            *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__rewiredPlayerId)) = value;
        }
    }

    /// <summary>
    /// Native string field; each get builds a new managed string from the native one, so changes
    /// made later on either side do not carry over.
    /// </summary>
    public unsafe string _scrollAxisName
    {
        get
        {
            // The stored value is a pointer to a native string object, which Il2CppStringToManaged
            // converts.
            return Il2CppStringToManaged(*(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__scrollAxisName)));
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native string from the managed value and stores it through the write
            // barrier, like the other reference fields.
            il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__scrollAxisName), ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float field read and written directly in native memory; a set changes only the stored number
    /// and runs no native method.
    /// </summary>
    public unsafe float _zoomSpeed
    {
        get
        {
            return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__zoomSpeed));
        }
        set
        {
            *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__zoomSpeed)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place; the wrapper does not compare it with MinScale or limit it, so
    /// any value can be stored here.
    /// </summary>
    public unsafe float _maxScale
    {
        get
        {
            return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__maxScale));
        }
        set
        {
            *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__maxScale)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written in place through a bool pointer at the field's offset.
    /// </summary>
    public unsafe bool _invert
    {
        get
        {
            // Reads the native field's memory through a bool pointer.
            return *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__invert));
        }
        set
        {
            *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__invert)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed the same way; a set changes only the stored flag and calls no native
    /// code.
    /// </summary>
    public unsafe bool _enableSmoothZoom
    {
        get
        {
            return *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__enableSmoothZoom));
        }
        set
        {
            *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__enableSmoothZoom)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place with no range check on the managed side.
    /// </summary>
    public unsafe float _smoothZoomSpeed
    {
        get
        {
            return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__smoothZoomSpeed));
        }
        set
        {
            *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__smoothZoomSpeed)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place with no range check on the managed side.
    /// </summary>
    public unsafe float _scrollAcceleration
    {
        get
        {
            return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__scrollAcceleration));
        }
        set
        {
            *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__scrollAcceleration)) = value;
        }
    }

    /// <summary>
    /// Reference to a Rewired.Player held by the native object; a zero pointer reads as null and a
    /// set goes through the write barrier.
    /// </summary>
    public unsafe Rewired.Player _player
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__player));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Player>(objectPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__player), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference read and written with the same pointer, pool and write-barrier
    /// pattern as _scrollRect.
    /// </summary>
    public unsafe UnityEngine.RectTransform _viewportRT
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__viewportRT));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__viewportRT), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference using the same pattern; the getter returns the pooled wrapper, or
    /// null when the stored pointer is zero.
    /// </summary>
    public unsafe UnityEngine.RectTransform _contentRT
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__contentRT));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__contentRT), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float state field read and written in place; writing it calls no native method, so native
    /// code only sees the change when it next reads the field.
    /// </summary>
    public unsafe float _currentScale
    {
        get
        {
            return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__currentScale));
        }
        set
        {
            *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__currentScale)) = value;
        }
    }

    /// <summary>
    /// Float state field accessed in place, with the same rule as _currentScale: a write is a raw
    /// store only.
    /// </summary>
    public unsafe float _targetScale
    {
        get
        {
            return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__targetScale));
        }
        set
        {
            *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__targetScale)) = value;
        }
    }

    /// <summary>
    /// Float state field accessed in place; the managed side never updates it by itself.
    /// </summary>
    public unsafe float _scrollVelocity
    {
        get
        {
            return *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__scrollVelocity));
        }
        set
        {
            *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__scrollVelocity)) = value;
        }
    }
    /// <summary>
    /// Native field handles, one per wrapped field, resolved by name in the static constructor; the
    /// offsets used by the properties come from these.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MinScale;
    private static readonly IntPtr NativeFieldInfoPtr__scrollRect;
    private static readonly IntPtr NativeFieldInfoPtr__rewiredPlayerId;
    private static readonly IntPtr NativeFieldInfoPtr__scrollAxisName;
    private static readonly IntPtr NativeFieldInfoPtr__zoomSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__maxScale;
    private static readonly IntPtr NativeFieldInfoPtr__invert;
    private static readonly IntPtr NativeFieldInfoPtr__enableSmoothZoom;
    private static readonly IntPtr NativeFieldInfoPtr__smoothZoomSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__scrollAcceleration;
    private static readonly IntPtr NativeFieldInfoPtr__player;
    private static readonly IntPtr NativeFieldInfoPtr__viewportRT;
    private static readonly IntPtr NativeFieldInfoPtr__contentRT;
    private static readonly IntPtr NativeFieldInfoPtr__currentScale;
    private static readonly IntPtr NativeFieldInfoPtr__targetScale;
    private static readonly IntPtr NativeFieldInfoPtr__scrollVelocity;
    /// <summary>
    /// Native method handles resolved by metadata token; the wrappers above pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleSmoothZoom_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleInstantZoom_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ZoomAroundViewportCenter_Private_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetViewportCenterInContentSpace_Private_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClampToBounds_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetZoom_Public_Void_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetZoom_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because every lookup takes it as its first argument.
    /// </summary>
    static SkillTreeZoomController()
    {
        // Finds the native class by assembly name, namespace and class name; if any of the three
        // does not match the native metadata, every lookup below depends on the result.
        Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Views", "SkillTreeZoomController");
        // Runs the native class's static initialisation, so the static MinScale holds its
        // initialised value before the getter reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string must match the native
        // field name exactly.
        NativeFieldInfoPtr_MinScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, "MinScale");
        NativeFieldInfoPtr__scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, "_scrollRect");
        NativeFieldInfoPtr__rewiredPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, "_rewiredPlayerId");
        NativeFieldInfoPtr__scrollAxisName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, "_scrollAxisName");
        NativeFieldInfoPtr__zoomSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, "_zoomSpeed");
        NativeFieldInfoPtr__maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, "_maxScale");
        NativeFieldInfoPtr__invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, "_invert");
        NativeFieldInfoPtr__enableSmoothZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, "_enableSmoothZoom");
        NativeFieldInfoPtr__smoothZoomSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, "_smoothZoomSpeed");
        NativeFieldInfoPtr__scrollAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, "_scrollAcceleration");
        NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, "_player");
        NativeFieldInfoPtr__viewportRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, "_viewportRT");
        NativeFieldInfoPtr__contentRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, "_contentRT");
        NativeFieldInfoPtr__currentScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, "_currentScale");
        NativeFieldInfoPtr__targetScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, "_targetScale");
        NativeFieldInfoPtr__scrollVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, "_scrollVelocity");
        // Method handles are looked up by metadata token instead of by name, so each token must
        // belong to this class's method with the matching signature.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, 100666463);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, 100666464);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, 100666465);
        NativeMethodInfoPtr_HandleSmoothZoom_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, 100666466);
        NativeMethodInfoPtr_HandleInstantZoom_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, 100666467);
        NativeMethodInfoPtr_ZoomAroundViewportCenter_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, 100666468);
        NativeMethodInfoPtr_GetViewportCenterInContentSpace_Private_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, 100666469);
        NativeMethodInfoPtr_ClampToBounds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, 100666470);
        NativeMethodInfoPtr_SetZoom_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, 100666471);
        NativeMethodInfoPtr_ResetZoom_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, 100666472);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTreeZoomController>.NativeClassPtr, 100666473);
    }
}
