/*
 * Wraps a native IL2CPP player-state object so managed code can read and write its six fields and
 * call its event accessors, Enter, Exit, the two dead-view callbacks and its constructor. The
 * static constructor looks up the native class once, then its fields by name and its methods by
 * metadata token, and caches every handle in static fields. Properties then read and write memory
 * at each field's offset inside the native object. Methods pack their arguments for
 * il2cpp_runtime_invoke and turn any native exception into a managed one. An instance either
 * allocates a fresh native object or wraps a pointer that already exists.
 */
namespace Runtime.Player.States;

public class DeadPlayerState : BasePlayerState
{
    /// <summary>
    /// Field handles are set only in the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset to find the byte position of the value inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Entered;

    private static readonly nint NativeFieldInfoPtr_Completed;

    private static readonly nint NativeFieldInfoPtr__deadView;

    private static readonly nint NativeFieldInfoPtr__nextState;

    private static readonly nint NativeFieldInfoPtr__deadCamera;

    private static readonly nint NativeFieldInfoPtr__exhaustedWarningData;

    /// <summary>
    /// Method handles resolved from metadata tokens in the static constructor; a wrapper method
    /// below hands its handle to il2cpp_runtime_invoke to run the native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_Entered_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_Entered_Public_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnDeadViewEntered_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDeadViewCompleted_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Action Entered
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset; the
            // NotNull conversion rejects a wrapper with no native object before any pointer
            // arithmetic happens.
            var intPtr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeadPlayerState.NativeFieldInfoPtr_Entered));
            // The field holds a pointer-sized object reference, so one nint load retrieves it.
            var intPtr2 = *(nint*)((long)intPtr);
            // A zero reference maps to null; otherwise the object pool supplies a managed wrapper
            // for that pointer. For example, an Entered that no one has set reads back as null.
            return (Il2CppSystem.Action)((intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than writing raw memory lets the
            // native garbage collector record the new reference; a null value is stored as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeadPlayerState.NativeFieldInfoPtr_Entered)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action Completed
    {
        get
        {
            var intPtr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeadPlayerState.NativeFieldInfoPtr_Completed));
            var intPtr2 = *(nint*)((long)intPtr);
            return (Il2CppSystem.Action)((intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2));
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeadPlayerState.NativeFieldInfoPtr_Completed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the view object but read and written exactly like Entered: offset load on get,
    /// write barrier on set.
    /// </summary>
    public unsafe Runtime.Player.View.DeadPlayerStateView _deadView
    {
        get
        {
            var intPtr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeadPlayerState.NativeFieldInfoPtr__deadView));
            var intPtr2 = *(nint*)((long)intPtr);
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.View.DeadPlayerStateView>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeadPlayerState.NativeFieldInfoPtr__deadView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to another BasePlayerState; the getter returns it wrapped as the base
    /// type, so code needing the concrete state must cast.
    /// </summary>
    public unsafe BasePlayerState _nextState
    {
        get
        {
            var intPtr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeadPlayerState.NativeFieldInfoPtr__nextState));
            var intPtr2 = *(nint*)((long)intPtr);
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BasePlayerState>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeadPlayerState.NativeFieldInfoPtr__nextState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-and-barrier access as the other fields, typed as a Cinemachine virtual camera.
    /// </summary>
    public unsafe Cinemachine.CinemachineVirtualCamera _deadCamera
    {
        get
        {
            var intPtr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeadPlayerState.NativeFieldInfoPtr__deadCamera));
            var intPtr2 = *(nint*)((long)intPtr);
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cinemachine.CinemachineVirtualCamera>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeadPlayerState.NativeFieldInfoPtr__deadCamera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern, typed as warning-text data from the UI namespace.
    /// </summary>
    public unsafe Runtime.UI.WarningTextData _exhaustedWarningData
    {
        get
        {
            var intPtr = (nint)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeadPlayerState.NativeFieldInfoPtr__exhaustedWarningData));
            var intPtr2 = *(nint*)((long)intPtr);
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.UI.WarningTextData>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeadPlayerState.NativeFieldInfoPtr__exhaustedWarningData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 190605, RefRangeEnd = 190606, XrefRangeStart = 190601, XrefRangeEnd = 190605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_Entered(Il2CppSystem.Action value)
    {
        // Called only for its null check on this; the pointer is fetched again for the invoke
        // below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        // One-slot argument array, since il2cpp_runtime_invoke takes arguments as an array of
        // pointers; the slot holds the delegate's native pointer, or zero for null.
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native add accessor by its exact handle; a native exception is written to
        // intPtr instead of propagating.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeadPlayerState.NativeMethodInfoPtr_add_Entered_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero intPtr is rethrown as a managed exception, so a failure in the native
        // accessor reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 190610, RefRangeEnd = 190612, XrefRangeStart = 190606, XrefRangeEnd = 190610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_Entered(Il2CppSystem.Action value)
    {
        // Same marshalling as add_Entered, aimed at the native remove accessor for the same event.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeadPlayerState.NativeMethodInfoPtr_remove_Entered_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 190616, RefRangeEnd = 190617, XrefRangeStart = 190612, XrefRangeEnd = 190616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_Completed(Il2CppSystem.Action value)
    {
        // Same argument packing as the Entered accessors, for the Completed event.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeadPlayerState.NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 190621, RefRangeEnd = 190622, XrefRangeStart = 190617, XrefRangeEnd = 190621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_Completed(Il2CppSystem.Action value)
    {
        // Mirrors add_Completed with the native remove accessor.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeadPlayerState.NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190622, XrefRangeEnd = 190658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Enter(Il2CppSystem.Object data)
    {
        // data may be null; it then reaches the native method as a zero pointer in the argument
        // slot.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        var ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // il2cpp_object_get_virtual_method picks the Enter that belongs to the object's actual
        // native class, so an override in a subclass runs instead of this class's version.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DeadPlayerState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190658, XrefRangeEnd = 190680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Exit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        // Exit takes no arguments, so a null argument array is passed.
        var ptr = default(nint*);
        // Virtual lookup as in Enter, so a subclass override of Exit is the one invoked.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DeadPlayerState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190680, XrefRangeEnd = 190687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDeadViewEntered()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        var ptr = default(nint*);
        // No virtual lookup here: the handle is invoked as is, with a null argument array because
        // the method takes no parameters.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeadPlayerState.NativeMethodInfoPtr_OnDeadViewEntered_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Exceptions from the native callback surface here like those of the other wrappers.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190687, XrefRangeEnd = 190696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDeadViewCompleted()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(nint);
        var ptr = default(nint*);
        // Invoked by exact handle with no arguments, the same way as OnDeadViewEntered.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeadPlayerState.NativeMethodInfoPtr_OnDeadViewCompleted_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(307)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeadPlayerState()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object through il2cpp_object_new
        // using the class pointer cached by the static constructor; this invoke runs the native
        // constructor on it, so the fields start as that constructor leaves them.
        var intPtr = default(nint);
        var ptr = default(nint*);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeadPlayerState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If the native constructor throws, the exception is raised here, after the native object
        // was already allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer, with no allocation and no
    /// native constructor call; the field getters above depend on this kind of wrapping for the
    /// objects they return.
    /// </summary>
    public DeadPlayerState(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the first use of the class, so every handle below is set before any
    /// property, method or constructor reads it.
    /// </summary>
    static DeadPlayerState()
    {
        // Looks the native class up by assembly, namespace and class name; this pointer is also
        // what the parameterless constructor allocates from.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "DeadPlayerState");
        // Initializes the native class before its fields and methods are looked up, so the class
        // is ready for the lookups and for allocation.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr);
        // Fields are resolved by their native names, which match the property names above.
        DeadPlayerState.NativeFieldInfoPtr_Entered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, "Entered");
        DeadPlayerState.NativeFieldInfoPtr_Completed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, "Completed");
        DeadPlayerState.NativeFieldInfoPtr__deadView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, "_deadView");
        DeadPlayerState.NativeFieldInfoPtr__nextState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, "_nextState");
        DeadPlayerState.NativeFieldInfoPtr__deadCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, "_deadCamera");
        DeadPlayerState.NativeFieldInfoPtr__exhaustedWarningData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, "_exhaustedWarningData");
        // Methods are resolved by metadata token rather than by name; each token picks one method
        // of this native class.
        DeadPlayerState.NativeMethodInfoPtr_add_Entered_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, 100668463);
        DeadPlayerState.NativeMethodInfoPtr_remove_Entered_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, 100668464);
        DeadPlayerState.NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, 100668465);
        DeadPlayerState.NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, 100668466);
        DeadPlayerState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, 100668467);
        DeadPlayerState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, 100668468);
        DeadPlayerState.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, 100668469);
        DeadPlayerState.NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, 100668470);
        DeadPlayerState.NativeMethodInfoPtr_OnDeadViewEntered_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, 100668471);
        DeadPlayerState.NativeMethodInfoPtr_OnDeadViewCompleted_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, 100668472);
        DeadPlayerState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeadPlayerState>.NativeClassPtr, 100668473);
    }
}
