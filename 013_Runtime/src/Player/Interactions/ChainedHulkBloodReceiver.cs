/*
 * Wraps a native IL2CPP object of the Runtime.Player.Interactions.ChainedHulkBloodReceiver class
 * so managed code can read its fields and call its methods. The static constructor runs first and
 * looks up the class, its field handles and its method handles; every member after it depends on
 * those handles. Field properties add a field offset to the object's native address and read or
 * write memory there directly. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and wrap or unbox the
 * result.
 */
using System;
using Il2CppInterop.Runtime;

namespace Runtime.Player.Interactions;
/// <summary>
/// An instance holds only a pointer to the native object, and all state lives on the native side.
/// Two wrappers around the same pointer therefore see the same fields.
/// </summary>
public unsafe class ChainedHulkBloodReceiver : Runtime.Player.Interactions.BaseBloodReceiver
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. The properties below turn them
    /// into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ChainsBroken;
    private static readonly nint NativeFieldInfoPtr__nameTerm;
    private static readonly nint NativeFieldInfoPtr__interactionViewPrefab;
    private static readonly nint NativeFieldInfoPtr__animator;
    private static readonly nint NativeFieldInfoPtr__linkedChains;
    private static readonly nint NativeFieldInfoPtr__audioSourceController;
    private static readonly nint NativeFieldInfoPtr__hasReceivedBlood;
    /// <summary>
    /// Method handles resolved by metadata token. Each is passed to il2cpp_runtime_invoke by the
    /// matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_ChainsBroken_Public_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_ChainsBroken_Public_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_get_HasReceivedBlood_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnFocus_Public_Virtual_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0;
    private static readonly nint NativeMethodInfoPtr_BloodReceived_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_BloodInjected_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_BreakChains_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer is stored first because every lookup after it reads it
    /// back from Il2CppClassPointerStore. If a field or method lookup runs against an unset
    /// pointer, it fails.
    /// </summary>
    static ChainedHulkBloodReceiver()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "ChainedHulkBloodReceiver");
        // Runs the native class's static initialisation before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr);
        // Fields are found by their exact native names. If a name is changed here without the same
        // change in the loaded assembly, the handle stays unresolved.
        NativeFieldInfoPtr_ChainsBroken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr, "ChainsBroken");
        NativeFieldInfoPtr__nameTerm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr, "_nameTerm");
        NativeFieldInfoPtr__interactionViewPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr, "_interactionViewPrefab");
        NativeFieldInfoPtr__animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr__linkedChains = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr, "_linkedChains");
        NativeFieldInfoPtr__audioSourceController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr, "_audioSourceController");
        NativeFieldInfoPtr__hasReceivedBlood = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr, "_hasReceivedBlood");
        // Methods are found by token rather than by name. Each number must match the method in the
        // loaded Runtime.dll, or the wrong method gets called.
        NativeMethodInfoPtr_add_ChainsBroken_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr, 100668913);
        NativeMethodInfoPtr_remove_ChainsBroken_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr, 100668914);
        NativeMethodInfoPtr_get_HasReceivedBlood_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr, 100668915);
        NativeMethodInfoPtr_OnFocus_Public_Virtual_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr, 100668916);
        NativeMethodInfoPtr_BloodReceived_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr, 100668917);
        NativeMethodInfoPtr_BloodInjected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr, 100668918);
        NativeMethodInfoPtr_BreakChains_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr, 100668919);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr, 100668920);
    }

    /// <summary>
    /// Gives raw access to the delegate stored in the ChainsBroken field. Assigning here replaces
    /// the whole stored delegate, while add_ChainsBroken and remove_ChainsBroken go through the
    /// native accessors.
    /// </summary>
    public Il2CppSystem.Action ChainsBroken
    {
        get
        {
            // The address is the native object address plus the field offset. The NotNull
            // conversion throws if this wrapper has no native object behind it.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChainsBroken);
            var value = *(nint*) ptr;
            // A stored zero becomes null. Any other value is wrapped through the object pool
            // rather than with a new wrapper constructed here.
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference. A null value converts to zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChainsBroken)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read converts the native string to a managed one. Each write allocates a native string
    /// from the managed value, so every access crosses the boundary.
    /// </summary>
    public string _nameTerm
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm);
            var value = *(nint*) ptr;
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The newly allocated native string is stored through the write barrier, just like the
            // object references.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A reference to a Unity GameObject. Zero reads back as null, and other values are wrapped
    /// through the pool.
    /// </summary>
    public UnityEngine.GameObject _interactionViewPrefab
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab);
            var value = *(nint*) ptr;
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Animator _animator
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
            var value = *(nint*) ptr;
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(value);
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns an array wrapper over the native array. Indexing it reads HulkHelperChain elements
    /// from native memory.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HulkHelperChain> _linkedChains
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkedChains);
            var value = *(nint*) ptr;
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HulkHelperChain>>(value);
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkedChains)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as the other reference fields. Only the stored type differs.
    /// </summary>
    public Runtime.Audio.AudioSourceController _audioSourceController
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController);
            var value = *(nint*) ptr;
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(value);
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool holds no reference, so the getter and setter dereference the field address directly
    /// and use no write barrier.
    /// </summary>
    public bool _hasReceivedBlood
    {
        get => *(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasReceivedBlood));
        set => *(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasReceivedBlood)) = value;
    }

    /// <summary>
    /// Subscribes a handler by calling the native add accessor of the ChainsBroken event. The
    /// method handle is invoked directly, so no virtual lookup takes place.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 195613, RefRangeEnd = 195614, XrefRangeStart = 195609, XrefRangeEnd = 195613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void add_ChainsBroken(Il2CppSystem.Action value)
    {
        // The result is discarded; this check throws before the argument array is built if the
        // wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one slot per native parameter. il2cpp_runtime_invoke receives the pointer to
        // this stack array as its argument list.
        var __args = stackalloc IntPtr[1];
        // A null handler is passed as a zero pointer. What the native accessor does with it is
        // decided on the native side.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var __retval = IL2CPP.il2cpp_runtime_invoke(ChainedHulkBloodReceiver.NativeMethodInfoPtr_add_ChainsBroken_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        // If the native call set an exception, it is thrown here as a managed exception. Otherwise
        // execution simply returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor. It builds and checks arguments exactly as
    /// add_ChainsBroken does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 195618, RefRangeEnd = 195621, XrefRangeStart = 195614, XrefRangeEnd = 195618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void remove_ChainsBroken(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var __retval = IL2CPP.il2cpp_runtime_invoke(ChainedHulkBloodReceiver.NativeMethodInfoPtr_remove_ChainsBroken_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native getter rather than reading the _hasReceivedBlood field directly, so any
    /// logic in that getter runs.
    /// </summary>
    public bool HasReceivedBlood
    {
        // No arguments are passed, so null takes the place of the argument array.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __retval = IL2CPP.il2cpp_runtime_invoke(ChainedHulkBloodReceiver.NativeMethodInfoPtr_get_HasReceivedBlood_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A value-type return comes back as a boxed object. Unboxing gives a pointer to the
            // bool inside it, which is then dereferenced.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Called with an interaction controller and a holdable, and returns the view data to show for
    /// this interactable, or null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195621, XrefRangeEnd = 195626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Runtime.Player.View.PlayerInteractableActionViewData OnFocus(PlayerActionItemController controller, Runtime.Player.IPlayerHoldable holdable)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[2];
        // Both arguments convert to zero when null. Whether null is accepted is decided by the
        // native method.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(holdable);
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class.
        // As a result, an override in a native subclass runs instead of this class's version.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ChainedHulkBloodReceiver.NativeMethodInfoPtr_OnFocus_Public_Virtual_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero return maps to null. Otherwise the pooled wrapper for the returned native object
        // is handed back.
        var __result = __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.View.PlayerInteractableActionViewData>(__retval);
        return __result;
    }

    /// <summary>
    /// Dispatched virtually like OnFocus, with no arguments. Whatever state changes it makes happen
    /// only in native memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195626, XrefRangeEnd = 195632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void BloodReceived()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ChainedHulkBloodReceiver.NativeMethodInfoPtr_BloodReceived_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Uses the same virtual dispatch and exception handling as BloodReceived.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195632, XrefRangeEnd = 195634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void BloodInjected()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ChainedHulkBloodReceiver.NativeMethodInfoPtr_BloodInjected_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Not virtual, so the stored handle is invoked as is. A native subclass override, if any
    /// existed, would not be picked up here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195634, XrefRangeEnd = 195639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void BreakChains()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __retval = IL2CPP.il2cpp_runtime_invoke(ChainedHulkBloodReceiver.NativeMethodInfoPtr_BreakChains_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Creates a new native object and then runs its native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(307)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ChainedHulkBloodReceiver() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChainedHulkBloodReceiver>.NativeClassPtr))
    {
        // The native constructor runs after allocation. Skipping it would leave native fields
        // holding only their allocated defaults.
        var __retval = IL2CPP.il2cpp_runtime_invoke(ChainedHulkBloodReceiver.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pool and the
    /// allocating constructor above both rely on this path.
    /// </summary>
    public ChainedHulkBloodReceiver(IntPtr pointer) : base(pointer)
    {
    }
}
