/*
 * Exposes a native IL2CPP mob action state object to managed code, and every method and property
 * here forwards to the native runtime instead of running logic of its own. The static constructor
 * resolves the native class, then field handles by name and method handles by metadata token, and
 * every later call depends on those handles being set first. Method wrappers pack arguments into a
 * pointer array, call il2cpp_runtime_invoke and turn any returned native exception into a managed
 * one. Properties read and write the native instance's memory at each field's offset, so the state
 * lives on the native object and is shared with native callers. The nested type applies the same
 * pattern to the async state machine behind SetDestinationAsync.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.AI;

namespace Runtime.Mob.Actions;

/// <summary>
/// Holds no managed instance fields of its own, and each instance is a handle to a native object.
/// Two wrappers bound to the same pointer therefore read and write the same state.
/// </summary>
public class MoveToContainerStorageMobActionState : BaseMobActionState
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__stoppingDistance;

    private static readonly nint NativeFieldInfoPtr__maxStuckSeconds;

    private static readonly nint NativeFieldInfoPtr__maxRepathAttempts;

    private static readonly nint NativeFieldInfoPtr__target;

    private static readonly nint NativeFieldInfoPtr__dest;

    private static readonly nint NativeFieldInfoPtr__stuckAccum;

    private static readonly nint NativeFieldInfoPtr__lastDist;

    private static readonly nint NativeFieldInfoPtr__repaths;

    /// <summary>
    /// Native method handles, looked up by metadata token rather than by name, which the invoke
    /// wrappers pass to the runtime unchanged.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetDestinationAsync_Private_UniTask_0;

    private static readonly nint NativeMethodInfoPtr_OnDestinationReached_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used. The class pointer must be stored and the class
    /// initialised before fields and methods are looked up, because each lookup takes that pointer
    /// as its first argument.
    /// </summary>
    static MoveToContainerStorageMobActionState()
    {
        // Finds the native class by assembly, namespace and name. The stored pointer is also read
        // by the allocating constructor and by the nested type's lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "MoveToContainerStorageMobActionState");
        // Runs the native static initialisation so that native static state is ready before the
        // first invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr);
        // Fields are found by their native names, so a rename on the native side has to be
        // mirrored in these strings.
        MoveToContainerStorageMobActionState.NativeFieldInfoPtr__stoppingDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr, "_stoppingDistance");
        MoveToContainerStorageMobActionState.NativeFieldInfoPtr__maxStuckSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr, "_maxStuckSeconds");
        MoveToContainerStorageMobActionState.NativeFieldInfoPtr__maxRepathAttempts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr, "_maxRepathAttempts");
        MoveToContainerStorageMobActionState.NativeFieldInfoPtr__target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr, "_target");
        MoveToContainerStorageMobActionState.NativeFieldInfoPtr__dest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr, "_dest");
        MoveToContainerStorageMobActionState.NativeFieldInfoPtr__stuckAccum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr, "_stuckAccum");
        MoveToContainerStorageMobActionState.NativeFieldInfoPtr__lastDist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr, "_lastDist");
        MoveToContainerStorageMobActionState.NativeFieldInfoPtr__repaths = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr, "_repaths");
        // Methods are found by metadata token, and the tokens are only meaningful against the
        // native metadata.
        MoveToContainerStorageMobActionState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr, 100672111);
        MoveToContainerStorageMobActionState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr, 100672112);
        MoveToContainerStorageMobActionState.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr, 100672113);
        MoveToContainerStorageMobActionState.NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr, 100672114);
        MoveToContainerStorageMobActionState.NativeMethodInfoPtr_SetDestinationAsync_Private_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr, 100672115);
        MoveToContainerStorageMobActionState.NativeMethodInfoPtr_OnDestinationReached_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr, 100672116);
        MoveToContainerStorageMobActionState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr, 100672117);
    }

    /// <summary>
    /// Forwards OnEnter through virtual dispatch. The method is resolved against the object's
    /// actual native class, so an override in a native subclass runs instead of this class's body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223881, XrefRangeEnd = 223917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter(Il2CppSystem.Object data = default(Il2CppSystem.Object))
    {
        // Called only for its check that this wrapper refers to a native object. The returned
        // pointer is discarded and fetched again for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // A one-slot argument array on the stack. The native method reads its single argument from
        // slot zero, so the slot count must match the parameter count. data is converted with the
        // non-checking conversion, unlike this.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)data);
        // il2cpp_object_get_virtual_method picks the override for the runtime class, and
        // il2cpp_runtime_invoke runs it. The return pointer is unused because the method returns
        // void, and any thrown native exception comes back in intPtr.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // Rethrows a native exception as a managed one, so a failure inside the native OnEnter
        // surfaces to the caller here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same virtual dispatch as OnEnter but takes no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223917, XrefRangeEnd = 223925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // A null argument array is passed because the native method has no parameters to read.
        System.IntPtr* ptr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike OnEnter and OnExit, this invokes the method handle directly with no virtual lookup,
    /// so this class's own native implementation runs. Its body is driven by the nested state
    /// machine type, which holds a UniTask&lt;bool&gt; awaiter, so it awaits a UniTask&lt;bool&gt;
    /// at least once.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 223939, RefRangeEnd = 223940, XrefRangeStart = 223932, XrefRangeEnd = 223939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask SetDestinationAsync()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        System.IntPtr* ptr = null;
        // Unlike in the void wrappers, the invoke result is kept, because it is the method's
        // return value and becomes the returned task.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDestinationAsync_Private_UniTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // The exception check comes before wrapping, so a failed call throws instead of returning
        // a task.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the native pointer returned by the invoke in the managed UniTask type.
        return new UniTask(intPtr2);
    }

    /// <summary>
    /// A direct, non-virtual invoke with no arguments. Whatever it changes lives on the native
    /// object and shows up through the properties below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223940, XrefRangeEnd = 223956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestinationReached()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        System.IntPtr* ptr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestinationReached_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh object. The chained constructor allocates a native instance of the stored
    /// class and binds this wrapper to it, and the body then runs the native constructor on that
    /// instance. Allocation alone runs no native constructor code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223956, XrefRangeEnd = 223957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MoveToContainerStorageMobActionState()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr))
    {
        IntPtr intPtr;
        System.IntPtr* ptr = null;
        // A failing native constructor is rethrown by the next line, so construction of the
        // wrapper does not complete.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object, such as a pointer read from a field, without allocating
    /// it or running any constructor.
    /// </summary>
    public MoveToContainerStorageMobActionState(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go straight to native memory at the field's offset, which is recomputed on
    /// each access. There is no managed copy to keep in sync, and a write is visible to native code
    /// at once.
    /// </summary>
    public unsafe float _stoppingDistance
    {
        get
        {
            // The object's address plus the field offset gives the field's address, and the float
            // is then read in place.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stoppingDistance));
            return *(float*)(void*)intPtr;
        }
        // Writes the float in place with no range check here, so any value, including a negative
        // one, is stored as given.
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stoppingDistance)) = value;
        }
    }

    /// <summary>
    /// A float field accessed the same way as _stoppingDistance.
    /// </summary>
    public unsafe float _maxStuckSeconds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxStuckSeconds));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxStuckSeconds)) = value;
        }
    }

    /// <summary>
    /// An int field read and written as four bytes at its offset. The getter and setter must use
    /// the same width as the native field.
    /// </summary>
    public unsafe int _maxRepathAttempts
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxRepathAttempts));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxRepathAttempts)) = value;
        }
    }

    /// <summary>
    /// A reference field. The getter turns the stored pointer into a managed wrapper, and the
    /// setter stores a pointer through the garbage collector write barrier.
    /// </summary>
    public unsafe Runtime.Item.Containers.ContainerStorageObject _target
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
            // The field holds a native object pointer, not the object itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Runtime.Item.Containers.ContainerStorageObject result;
            // A zero pointer maps to null instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for this non-zero pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Item.Containers.ContainerStorageObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // il2cpp_gc_wbarrier_set_field is used instead of a raw store so the garbage collector
            // records the new reference, which a plain write could leave unrecorded. value is
            // converted with the non-checking conversion, unlike this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The Vector3 is read and written as raw bytes in place. This depends on the managed Vector3
    /// having the same layout as the native one, three consecutive floats.
    /// </summary>
    public unsafe Vector3 _dest
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dest));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dest)) = value;
        }
    }

    /// <summary>
    /// A float field with the same in-place access as the other floats.
    /// </summary>
    public unsafe float _stuckAccum
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stuckAccum));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stuckAccum)) = value;
        }
    }

    /// <summary>
    /// A float field read in place, so values written by native code are seen here immediately.
    /// </summary>
    public unsafe float _lastDist
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDist));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDist)) = value;
        }
    }

    /// <summary>
    /// An int field, four bytes at its offset, accessed like _maxRepathAttempts.
    /// </summary>
    public unsafe int _repaths
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repaths));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repaths)) = value;
        }
    }

    /// <summary>
    /// Wraps the native state machine whose native name is given in the attribute and which runs
    /// SetDestinationAsync's body. It derives from Il2CppSystem.ValueType, so the native value sits
    /// in a box, and the method wrappers unbox it before invoking.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Mob.Actions.MoveToContainerStorageMobActionState+<SetDestinationAsync>d__12")]
    public sealed class _SetDestinationAsync_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the native fields holding the state, the builder, the owning instance and
        /// the pending awaiter, resolved by their native names in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// MoveNext and SetStateMachine are found by metadata token, like the outer class's
        /// methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Looks up the nested class through the outer class's stored pointer, so that pointer has
        /// to be set before this lookup runs.
        /// </summary>
        static _SetDestinationAsync_d__12()
        {
            // The nested name passed here is the native type's name, which differs from this
            // wrapper's name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState._SetDestinationAsync_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState>.NativeClassPtr, "<SetDestinationAsync>d__12");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState._SetDestinationAsync_d__12>.NativeClassPtr);
            MoveToContainerStorageMobActionState._SetDestinationAsync_d__12.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState._SetDestinationAsync_d__12>.NativeClassPtr, "<>1__state");
            MoveToContainerStorageMobActionState._SetDestinationAsync_d__12.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState._SetDestinationAsync_d__12>.NativeClassPtr, "<>t__builder");
            MoveToContainerStorageMobActionState._SetDestinationAsync_d__12.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState._SetDestinationAsync_d__12>.NativeClassPtr, "<>4__this");
            MoveToContainerStorageMobActionState._SetDestinationAsync_d__12.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState._SetDestinationAsync_d__12>.NativeClassPtr, "<>u__1");
            MoveToContainerStorageMobActionState._SetDestinationAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState._SetDestinationAsync_d__12>.NativeClassPtr, 100672118);
            MoveToContainerStorageMobActionState._SetDestinationAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState._SetDestinationAsync_d__12>.NativeClassPtr, 100672119);
        }

        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 223879, RefRangeEnd = 223881, XrefRangeStart = 223856, XrefRangeEnd = 223879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            System.IntPtr* ptr = null;
            // The box is unboxed first because the native method expects a pointer to the value's
            // data as its instance, not a pointer to the box.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MoveToContainerStorageMobActionState._SetDestinationAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one state machine reference to the native method in a single stack slot, again
        /// calling on the unboxed data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MoveToContainerStorageMobActionState._SetDestinationAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing boxed native value.
        /// </summary>
        public _SetDestinationAsync_d__12(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native type without invoking any native method on
        /// it, unlike the outer class's parameterless constructor.
        /// </summary>
        public _SetDestinationAsync_d__12()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveToContainerStorageMobActionState._SetDestinationAsync_d__12>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The native state machine's int state, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToContainerStorageMobActionState._SetDestinationAsync_d__12.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToContainerStorageMobActionState._SetDestinationAsync_d__12.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Has a getter only. It boxes the builder value found at the field's address and wraps
        /// that box, so this proxy offers no way to assign the field.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToContainerStorageMobActionState._SetDestinationAsync_d__12.NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box takes the builder's class pointer so it knows the type and size
                // of the value at intPtr.
                return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// A reference back to the owning outer instance, handled like _target: a zero pointer maps
        /// to null, and writes go through the write barrier.
        /// </summary>
        public unsafe MoveToContainerStorageMobActionState __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToContainerStorageMobActionState._SetDestinationAsync_d__12.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                MoveToContainerStorageMobActionState result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MoveToContainerStorageMobActionState>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToContainerStorageMobActionState._SetDestinationAsync_d__12.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Has a getter only. It boxes the UniTask&lt;bool&gt;.Awaiter stored in the field and
        /// wraps the box, the same pattern as the builder.
        /// </summary>
        public unsafe UniTask<bool>.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MoveToContainerStorageMobActionState._SetDestinationAsync_d__12.NativeFieldInfoPtr___u__1));
                return new UniTask<bool>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
