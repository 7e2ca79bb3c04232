/*
 * Wraps five native UI event-handler classes that derive from BaseHandler, so managed code can
 * hold and call objects that live in the IL2CPP runtime. Each class's static constructor finds the
 * native class and runs its initializer. It then caches handles for the native fields and methods
 * in static fields. Each instance member turns the wrapper into its native object pointer and
 * forwards the call through il2cpp_runtime_invoke using those handles. A native exception comes
 * back through an out value and is raised as a managed one after the call. Parameterless
 * constructors allocate a new native object and run its native constructor, while the pointer
 * constructors only wrap an existing object.
 */
namespace Runtime.UI.EventHandlers;

/// <summary>
/// Wraps the native handler that reacts to both pointer-enter and select events. It also exposes
/// one string field and a static action-name matcher.
/// </summary>
public class PointerEnterOrSelectHandler : BaseHandler
{
    /// <summary>
    /// Handle for the native selectActionName field, set once by the static constructor. The
    /// property asks the runtime for the field's byte offset on every access rather than caching
    /// it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_selectActionName;

    /// <summary>
    /// Method handles like this one are read-only and filled by the static constructor. C# runs
    /// that constructor before any member of the type is used, so no call can see an unset handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter_Private_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0;

    /// <summary>
    /// Handle for a static native method, so it is invoked with a zero instance pointer instead of
    /// an object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsMatchingActionName_Private_Static_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the field directly in the native object's memory, converting between
    /// managed and native strings on each access, so no managed copy of the value is kept between
    /// calls.
    /// </summary>
    public unsafe string selectActionName
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object's base address plus the field offset points at a slot holding a native
            // string pointer; that slot is dereferenced and the pointer converted to a managed
            // string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectActionName))));
        }
        set
        {
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string before it is stored, because the
            // native field can only hold a runtime string pointer.
            nint value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector's write barrier records the new reference held by
            // this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectActionName)), value2);
        }
    }

    /// <summary>
    /// Forwards a pointer-enter event to the native implementation. The instance must be non-null,
    /// because the NotNull conversion is used for this. The argument uses the plain conversion, so
    /// a null eventData is passed on as a null pointer instead of being rejected here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One-slot argument array on the stack; il2cpp_runtime_invoke takes its arguments as an
        // array of pointers, one per parameter.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The native exception, if any, is written to exc instead of unwinding through this frame.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter_Private_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
        // Raises a managed exception when exc is non-zero; without this line a failure in native
        // code would pass unnoticed and the call would look successful.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern as pointer-enter, but for the select event, whose argument is the
    /// more general BaseEventData.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153655, XrefRangeEnd = 153663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void UnityEngine_EventSystems_ISelectHandler_OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static check run natively. It converts actionName to a native string, invokes with
    /// IntPtr.Zero as the instance, and unboxes the returned boolean.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153663, XrefRangeEnd = 153670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsMatchingActionName(string actionName)
    {
        nint exc = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
        // The runtime returns value-type results boxed, so ptr2 is an object pointer rather than
        // the bool itself.
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatchingActionName_Private_Static_Boolean_String_0, System.IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool from the unboxed data. This is reached only when no exception was
        // reported, because the check above throws first.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Allocates a new native object of the class resolved in the static constructor and wraps it
    /// through the pointer constructor. It then runs the native parameterless constructor on it,
    /// because allocation alone does not run any native constructor code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153670, XrefRangeEnd = 153675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PointerEnterOrSelectHandler()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEnterOrSelectHandler>.NativeClassPtr))
    {
        nint exc = default(nint);
        // A null argument array, since the native constructor takes no parameters.
        void** param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. It neither allocates nor runs any native
    /// constructor, so the object's state is whatever it had.
    /// </summary>
    public PointerEnterOrSelectHandler(nint pointer)
        : base(pointer)
    {
    }


    /// <summary>
    /// Fills the shared class pointer store that the parameterless constructor reads. It runs the
    /// runtime's class initializer and then looks up the field by name and each method by its token
    /// within this class.
    /// </summary>
    static PointerEnterOrSelectHandler()
    {
        // The class is found in Runtime.dll by namespace and type name. Each wrapper here keeps
        // its own entry in the generic pointer store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEnterOrSelectHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.EventHandlers", "PointerEnterOrSelectHandler");
        // Runs native static initialization before any handle is used, so native code invoked
        // later sees an initialized class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEnterOrSelectHandler>.NativeClassPtr);
        NativeFieldInfoPtr_selectActionName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEnterOrSelectHandler>.NativeClassPtr, "selectActionName");
        NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter_Private_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEnterOrSelectHandler>.NativeClassPtr, 100664841);
        NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEnterOrSelectHandler>.NativeClassPtr, 100664842);
        NativeMethodInfoPtr_IsMatchingActionName_Private_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEnterOrSelectHandler>.NativeClassPtr, 100664843);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEnterOrSelectHandler>.NativeClassPtr, 100664844);
    }
}

/// <summary>
/// Wraps the native handler for pointer-exit events. It has one forwarded event method plus the two
/// usual constructors.
/// </summary>
public class PointerExitHandler : BaseHandler
{
    private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit_Private_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Passes eventData as the single argument to the native pointer-exit method. A non-zero exc is
    /// raised as a managed exception after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit_Private_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native object of this class and runs its native parameterless constructor on
    /// it, using the same two-step order as the other wrappers here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PointerExitHandler()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerExitHandler>.NativeClassPtr))
    {
        nint exc = default(nint);
        void** param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer-exit handler without running any native code.
    /// </summary>
    public PointerExitHandler(nint pointer)
        : base(pointer)
    {
    }


    /// <summary>
    /// Resolves this wrapper's native class and its two method handles before first use.
    /// </summary>
    static PointerExitHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerExitHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.EventHandlers", "PointerExitHandler");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerExitHandler>.NativeClassPtr);
        NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit_Private_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerExitHandler>.NativeClassPtr, 100664845);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerExitHandler>.NativeClassPtr, 100664846);
    }
}

/// <summary>
/// Wraps the native handler that reacts to pointer exit and deselect events. It also exposes the
/// native OnDisable method.
/// </summary>
public class PointerExitOrDeselectHandler : BaseHandler
{
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit_Private_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_IDeselectHandler_OnDeselect_Private_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native OnDisable with no arguments on this object. The native handle's name
    /// marks it private, but this wrapper is public, so managed code can call it directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Null argument array, since the native method takes no parameters.
        void** param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a pointer-exit event to this class's own native method, which is looked up
    /// separately from the one in PointerExitHandler.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit_Private_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a deselect event; its argument is a BaseEventData, not a PointerEventData.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void UnityEngine_EventSystems_IDeselectHandler_OnDeselect(UnityEngine.EventSystems.BaseEventData eventData)
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IDeselectHandler_OnDeselect_Private_Virtual_Final_New_Void_BaseEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance and runs its native parameterless constructor, so the object is
    /// fully built when this wrapper returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PointerExitOrDeselectHandler()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerExitOrDeselectHandler>.NativeClassPtr))
    {
        nint exc = default(nint);
        void** param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; used when the object comes from native code rather than
    /// from the parameterless constructor.
    /// </summary>
    public PointerExitOrDeselectHandler(nint pointer)
        : base(pointer)
    {
    }


    /// <summary>
    /// Sets up the class pointer and four method handles; each is looked up by token within this
    /// class only.
    /// </summary>
    static PointerExitOrDeselectHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerExitOrDeselectHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.EventHandlers", "PointerExitOrDeselectHandler");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerExitOrDeselectHandler>.NativeClassPtr);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerExitOrDeselectHandler>.NativeClassPtr, 100664847);
        NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit_Private_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerExitOrDeselectHandler>.NativeClassPtr, 100664848);
        NativeMethodInfoPtr_UnityEngine_EventSystems_IDeselectHandler_OnDeselect_Private_Virtual_Final_New_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerExitOrDeselectHandler>.NativeClassPtr, 100664849);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerExitOrDeselectHandler>.NativeClassPtr, 100664850);
    }
}

/// <summary>
/// Wraps the native handler for pointer-up events; it has the same shape as PointerExitHandler.
/// </summary>
public class PointerUpHandler : BaseHandler
{
    private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp_Private_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sends eventData to the native pointer-up method and raises any native exception as a managed
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp_Private_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first and then invokes its constructor; reversing the order
    /// would leave no instance pointer to run the constructor on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PointerUpHandler()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerUpHandler>.NativeClassPtr))
    {
        nint exc = default(nint);
        void** param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer-up handler.
    /// </summary>
    public PointerUpHandler(nint pointer)
        : base(pointer)
    {
    }


    /// <summary>
    /// Resolves the class, runs its initializer, and caches both method handles.
    /// </summary>
    static PointerUpHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerUpHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.EventHandlers", "PointerUpHandler");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerUpHandler>.NativeClassPtr);
        NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp_Private_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerUpHandler>.NativeClassPtr, 100664851);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerUpHandler>.NativeClassPtr, 100664852);
    }
}

/// <summary>
/// Wraps the native handler for select events only, unlike PointerEnterOrSelectHandler, which also
/// handles pointer enter.
/// </summary>
public class SelectHandler : BaseHandler
{
    private static readonly nint NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards a select event. A null eventData is passed as a null pointer, while a null instance
    /// is rejected by the NotNull conversion.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void UnityEngine_EventSystems_ISelectHandler_OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates and natively constructs a new select handler object before returning.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SelectHandler()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectHandler>.NativeClassPtr))
    {
        nint exc = default(nint);
        void** param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native select handler without calling native code.
    /// </summary>
    public SelectHandler(nint pointer)
        : base(pointer)
    {
    }


    /// <summary>
    /// Resolves the native class and its two method handles, so later calls on any instance reuse
    /// the same cached values.
    /// </summary>
    static SelectHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.EventHandlers", "SelectHandler");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectHandler>.NativeClassPtr);
        NativeMethodInfoPtr_UnityEngine_EventSystems_ISelectHandler_OnSelect_Private_Virtual_Final_New_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectHandler>.NativeClassPtr, 100664853);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectHandler>.NativeClassPtr, 100664854);
    }
}
