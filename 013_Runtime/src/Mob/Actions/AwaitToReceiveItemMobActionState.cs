/*
 * Exposes a native IL2CPP mob action state object to managed code, and every method and property
 * shown forwards to the native runtime instead of running logic of its own. The static constructor
 * resolves the native class, its five fields and its method handles once, and every wrapper relies
 * on those cached pointers. Methods put their arguments in a stack buffer, invoke the native
 * method (through a virtual lookup for OnEnter and OnExit), then turn any native exception into a
 * managed one. Properties read and write fields at offsets reported by the runtime. A nested
 * wrapper exposes the iterator object that RequestItemSpeechCoroutine hands back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;
using Runtime.Mob.Behaviours;
using Runtime.Mob.Speech;

namespace Runtime.Mob.Actions;

/// <summary>
/// Managed proxy over a native object; the instance itself only carries the native pointer kept by
/// the base wrapper, and all state lives in native memory.
/// </summary>
public class AwaitToReceiveItemMobActionState : BaseMobActionState
{
    /// <summary>
    /// Field handles filled by the static constructor; each property below adds the offset the
    /// runtime reports for its handle to the object's native address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__waitTime;

    private static readonly nint NativeFieldInfoPtr__mobPlayerHoldableReceiver;

    private static readonly nint NativeFieldInfoPtr__speechController;

    private static readonly nint NativeFieldInfoPtr__speechTerms;

    private static readonly nint NativeFieldInfoPtr__desiredItem;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; the wrappers hand them
    /// to il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnItemGiven_Private_Void_ItemObject_0;

    private static readonly nint NativeMethodInfoPtr_OnRejected_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RequestItemSpeechCoroutine_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217738, XrefRangeEnd = 217740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // The converted pointer is discarded here; the same conversion is made again as the
        // invoke's target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument buffer; OnDisable passes no arguments, so the slot is left unset.
        nint* ptr = stackalloc nint[1];
        // Invoked directly on the bound handle, so no override lookup takes place.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        // ret carries a native exception pointer, or zero on success; a non-zero value surfaces as
        // a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217740, XrefRangeEnd = 217784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter(Il2CppSystem.Object data = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so an override in a native subclass runs rather than this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217784, XrefRangeEnd = 217818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        // Same virtual lookup as OnEnter, so a subclass's native OnExit is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217825, XrefRangeEnd = 217846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnItemGiven(ItemObject itemObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(itemObject);
        // Direct invoke: the handle is used as bound, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemGiven_Private_Void_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217846, XrefRangeEnd = 217847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRejected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        // Takes no arguments, so the buffer slot stays unset, as in OnDisable.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRejected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 217852, RefRangeEnd = 217854, XrefRangeStart = 217847, XrefRangeEnd = 217852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RequestItemSpeechCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        // For a reference return, the invoke result is the native object pointer itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestItemSpeechCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for
        // that native enumerator.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217854, XrefRangeEnd = 217855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AwaitToReceiveItemMobActionState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr))
    {
        // The chained pointer constructor has already wrapped a freshly allocated native object;
        // invoking the native .ctor here is the step that initialises it, so it must run after
        // allocation.
        nint* ptr = stackalloc nint[1];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Order matters: the class pointer must be resolved and the class initialised before any field
    /// or method handle is looked up against it.
    /// </summary>
    static AwaitToReceiveItemMobActionState()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it where
        // the other members and the pool read it.
        Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "AwaitToReceiveItemMobActionState");
        // Runs the native class's static initialisation before its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr);
        // Fields are resolved by their native names; the properties depend on these exact strings.
        NativeFieldInfoPtr__waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr, "_waitTime");
        NativeFieldInfoPtr__mobPlayerHoldableReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr, "_mobPlayerHoldableReceiver");
        NativeFieldInfoPtr__speechController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr, "_speechController");
        NativeFieldInfoPtr__speechTerms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr, "_speechTerms");
        NativeFieldInfoPtr__desiredItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr, "_desiredItem");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr, 100671537);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr, 100671538);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr, 100671539);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr, 100671540);
        NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr, 100671541);
        NativeMethodInfoPtr_OnItemGiven_Private_Void_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr, 100671542);
        NativeMethodInfoPtr_OnRejected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr, 100671543);
        NativeMethodInfoPtr_RequestItemSpeechCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr, 100671544);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr, 100671545);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor above reaches the base wrapper through this one.
    /// </summary>
    public AwaitToReceiveItemMobActionState(nint pointer)
        : base(pointer)
    {
    }

    public unsafe float _waitTime
    {
        get
        {
            // A float holds no object reference, so it is read straight from memory at the field's
            // offset.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime));
        }
        // Plain store, with no write barrier, because the field is a value type.
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime)) = value;
        }
    }

    public unsafe MobPlayerHoldableReceiver _mobPlayerHoldableReceiver
    {
        get
        {
            // Reads the raw reference stored at the field's offset.
            nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobPlayerHoldableReceiver));
            // Zero maps to null; otherwise a pooled wrapper is returned for that native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MobPlayerHoldableReceiver>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
            // the new reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobPlayerHoldableReceiver), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field handled the same way as the receiver: null on a zero pointer, barrier on
    /// write.
    /// </summary>
    public unsafe MobSpeechController _speechController
    {
        get
        {
            nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechController));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MobSpeechController>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native array is wrapped as an Il2CppReferenceArray, so its elements are themselves
    /// wrapped native references.
    /// </summary>
    public unsafe Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> _speechTerms
    {
        get
        {
            // Only the array reference is read here; elements are reached through the returned
            // wrapper.
            nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechTerms));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData>>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the array reference as a whole, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechTerms), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field with the same null-on-zero read and barrier-on-write pattern.
    /// </summary>
    public unsafe ItemObject _desiredItem
    {
        get
        {
            nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desiredItem));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemObject>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desiredItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native iterator object returned by RequestItemSpeechCoroutine, exposing its
    /// enumerator methods and its state, current value and owner fields.
    /// </summary>
    [ObfuscatedName("Runtime.Mob.Actions.AwaitToReceiveItemMobActionState+<RequestItemSpeechCoroutine>d__12")]
    public sealed class _RequestItemSpeechCoroutine_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the iterator's state integer, its current value and its reference back
        /// to the owning state object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for the iterator, resolved by token in this class's static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            // Forwards to the native explicit IDisposable.Dispose implementation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217699, XrefRangeEnd = 217733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Unlike the other wrappers, the converted pointer is kept and reused as the invoke
            // target.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            // A bool return comes back boxed, so result points to a native boxed object rather
            // than the value.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)ptr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read as the
            // bool result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current as seen through the generic IEnumerator&lt;object&gt; interface; it forwards to
        /// a separate native getter from the non-generic one below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Zero maps to null, so an iterator that has not yet produced a value can yield
                // null here.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217733, XrefRangeEnd = 217738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Current as seen through the non-generic IEnumerator interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* ptr = stackalloc nint[1];
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Same null-on-zero mapping as the generic getter.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Resolves this nested type and its members once, before any wrapper of it is used.
        /// </summary>
        static _RequestItemSpeechCoroutine_d__12()
        {
            // The nested type is found by name inside the outer class, so this lookup depends on
            // the outer class pointer being set.
            Il2CppClassPointerStore<_RequestItemSpeechCoroutine_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwaitToReceiveItemMobActionState>.NativeClassPtr, "<RequestItemSpeechCoroutine>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RequestItemSpeechCoroutine_d__12>.NativeClassPtr);
            // These field names must match the native iterator's field names exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItemSpeechCoroutine_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItemSpeechCoroutine_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItemSpeechCoroutine_d__12>.NativeClassPtr, "<>4__this");
            // Method handles resolved by token against the nested class pointer set above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestItemSpeechCoroutine_d__12>.NativeClassPtr, 100671546);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestItemSpeechCoroutine_d__12>.NativeClassPtr, 100671547);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestItemSpeechCoroutine_d__12>.NativeClassPtr, 100671548);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestItemSpeechCoroutine_d__12>.NativeClassPtr, 100671549);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestItemSpeechCoroutine_d__12>.NativeClassPtr, 100671550);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestItemSpeechCoroutine_d__12>.NativeClassPtr, 100671551);
        }

        /// <summary>
        /// Wraps an existing native iterator; no native constructor runs.
        /// </summary>
        public _RequestItemSpeechCoroutine_d__12(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's state integer, read and written as a plain int at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value the iterator last produced; read as null on zero, written through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning state object, wrapped through the pool on read and stored
        /// through the write barrier.
        /// </summary>
        public unsafe AwaitToReceiveItemMobActionState __4__this
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AwaitToReceiveItemMobActionState>(value);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
