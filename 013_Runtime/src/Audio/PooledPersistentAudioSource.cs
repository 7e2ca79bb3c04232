/*
 * Exposes a native pooled audio component to managed code. A static constructor binds the native
 * class, its four fields and its methods once; the members then forward to that native side.
 * Methods go through il2cpp_runtime_invoke with a pointer array of arguments and rethrow any
 * native exception as a managed one. Fields are read and written directly at their native offsets.
 * The pool lifecycle calls, ConfigureAndPlay and ReturnToPool all run in native code, and the
 * nested class wraps the enumerator object behind the native ReturnToPoolAfterPlay.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Pooling;
using UnityEngine;

namespace Runtime.Audio;

/// <summary>
/// Each instance is a handle onto a native object: every property and method below reads or calls
/// through that object's pointer, so the managed wrapper keeps no copy of the component's state.
/// </summary>
public class PooledPersistentAudioSource : MonoBehaviour, IPoolable<PooledPersistentAudioSource>
{
    /// <summary>
    /// Native field handles, set once by the static constructor and turned into byte offsets with
    /// il2cpp_field_get_offset whenever a field is read or written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__audioSource;

    private static readonly nint NativeFieldInfoPtr__followTransform;

    private static readonly nint NativeFieldInfoPtr__parentPool;

    private static readonly nint NativeFieldInfoPtr__playCoroutine;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed as
    /// the first argument of il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_PooledPersistentAudioSource_0;

    private static readonly nint NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ConfigureAndPlay_Public_Void_AudioClip_Single_Single_AudioSource_Transform_0;

    private static readonly nint NativeMethodInfoPtr_ReturnToPoolAfterPlay_Private_IEnumerator_Single_0;

    private static readonly nint NativeMethodInfoPtr_ReturnToPool_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any static handle is used. The class pointer has to be stored first, because
    /// every later field and method lookup takes it as its first argument.
    /// </summary>
    static PooledPersistentAudioSource()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it where
        // generic code such as il2cpp_object_new below can reach it.
        Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Audio", "PooledPersistentAudioSource");
        // Initializes the native class so that its own static state is ready before any of its
        // methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr);
        // Field lookups go by the field's native name. The managed property names below use the
        // same names, so a rename on either side must be made on both.
        NativeFieldInfoPtr__audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr, "_audioSource");
        NativeFieldInfoPtr__followTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr, "_followTransform");
        NativeFieldInfoPtr__parentPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr, "_parentPool");
        NativeFieldInfoPtr__playCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr, "_playCoroutine");
        // Method lookups go by fixed metadata token rather than by name. A token that no longer
        // matches the native method would bind the wrapper to a different method or to none.
        NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr, 100674907);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr, 100674908);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr, 100674909);
        NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_PooledPersistentAudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr, 100674910);
        NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr, 100674911);
        NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr, 100674912);
        NativeMethodInfoPtr_ConfigureAndPlay_Public_Void_AudioClip_Single_Single_AudioSource_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr, 100674913);
        NativeMethodInfoPtr_ReturnToPoolAfterPlay_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr, 100674914);
        NativeMethodInfoPtr_ReturnToPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr, 100674915);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr, 100674916);
    }

    /// <summary>
    /// Returns the component's GameObject as computed by the native getter, not by the managed base
    /// class.
    /// </summary>
    public virtual unsafe GameObject GameObject
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 142518, RefRangeEnd = 142519, XrefRangeStart = 142518, XrefRangeEnd = 142519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before invoking if this wrapper has no live native object; the returned
            // pointer is discarded and fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so a null argument array is passed; any native
            // exception arrives through exc rather than being thrown here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null. Any other pointer is wrapped, or fetched from the
            // wrapper cache, by Il2CppObjectPool so the caller gets a managed GameObject.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native Awake body on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250296, XrefRangeEnd = 250309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Update body once on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250309, XrefRangeEnd = 250316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pool callback taking the owning pool. The pool is passed to native code as a raw object
    /// pointer; a null pool becomes a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnInstantiated(ObjectPool<PooledPersistentAudioSource> pool)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One argument slot holding the pool's native pointer; the array lives on the stack and is
        // valid only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pool);
        // The method returns void, so the result pointer is not read; only exc is checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_PooledPersistentAudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pool callback with no arguments that runs the native OnRetrieved body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250316, XrefRangeEnd = 250320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnRetrieved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pool callback with no arguments that runs the native OnPooled body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250320, XrefRangeEnd = 250326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPooled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards all five arguments to the native method in declaration order. Reference arguments
    /// may be null and become zero pointers; the two floats are passed by address.
    /// </summary>
    public unsafe void ConfigureAndPlay(AudioClip clip, float volume, float spatialBlend, AudioSource originParent, Transform customParent)
    {
        // The slot order has to match the native signature exactly (clip, volume, spatialBlend,
        // originParent, customParent); swapping two slots would pass a value into the wrong native
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[5];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(clip);
        // Value types are passed as a pointer to their storage. For volume 0.5f, slot 1 holds the
        // address of this call's own volume parameter, which holds 0.5. That address stays valid
        // until the invoke returns.
        ptr[1] = (IntPtr)(&volume);
        ptr[2] = (IntPtr)(&spatialBlend);
        // Unity objects are passed as their native object pointers, the same way as the clip in
        // slot 0.
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(originParent);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(customParent);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureAndPlay_Public_Void_AudioClip_Single_Single_AudioSource_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ReturnToPool body with no arguments; exceptions raised on the native side
    /// surface here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250370, XrefRangeEnd = 250385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReturnToPool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToPool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating a component this way first allocates a fresh native object of the stored class,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PooledPersistentAudioSource()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor runs after the base wrapper has taken the new pointer, so this
        // already refers to the allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; this
    /// is the constructor Il2CppObjectPool.Get uses to build wrappers.
    /// </summary>
    public PooledPersistentAudioSource(IntPtr pointer)
        : base(pointer)
    {
    }

    // UnityEngine.AudioSource _audioSource
    public unsafe AudioSource _audioSource
    {
        get
        {
            // The field's address is the object's address plus the native field offset. For
            // example, with an offset of 24 the pointer is read from the object address plus 24
            // bytes.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSource));
            IntPtr intPtr = *(IntPtr*)ptr;
            // An unset field reads as a zero pointer and is returned as null; otherwise the stored
            // AudioSource is wrapped.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the native collector
            // learns about the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // UnityEngine.Transform _followTransform
    public unsafe Transform _followTransform
    {
        get
        {
            // Same offset read as _audioSource, for the stored Transform reference.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followTransform));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Runtime.Pooling.ObjectPool`1 _parentPool
    public unsafe ObjectPool<PooledPersistentAudioSource> _parentPool
    {
        get
        {
            // Reads the stored pool reference. The wrapper type is the generic pool closed over
            // this component class.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentPool));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPool<PooledPersistentAudioSource>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native pool reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // UnityEngine.Coroutine _playCoroutine
    public unsafe Coroutine _playCoroutine
    {
        get
        {
            // Reads the stored Coroutine handle, or null when none is stored.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playCoroutine));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a Coroutine reference through the write barrier; assigning null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native enumerator object that backs ReturnToPoolAfterPlay. The attribute records
    /// the native nested type name, which contains characters a C# identifier cannot.
    /// </summary>
    [ObfuscatedName("Runtime.Audio.PooledPersistentAudioSource+<ReturnToPoolAfterPlay>d__12")]
    public sealed class _ReturnToPoolAfterPlay_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Offset handle for the enumerator's integer state, read and written by the __1__state
        /// property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Offset handle for the value the enumerator last yielded, which both Current properties
        /// return.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Offset handle for the float captured from the ReturnToPoolAfterPlay argument.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_duration;

        /// <summary>
        /// Offset handle for the component instance that created this enumerator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Depends on the outer class pointer already being stored, since the nested type is looked
        /// up beneath it.
        /// </summary>
        static _ReturnToPoolAfterPlay_d__12()
        {
            // The nested type is found by its native name inside the outer class, not by assembly
            // and namespace.
            Il2CppClassPointerStore<_ReturnToPoolAfterPlay_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PooledPersistentAudioSource>.NativeClassPtr, "<ReturnToPoolAfterPlay>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReturnToPoolAfterPlay_d__12>.NativeClassPtr);
            // These field names contain angle brackets, so they can only be looked up by string,
            // never written as C# identifiers.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReturnToPoolAfterPlay_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReturnToPoolAfterPlay_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReturnToPoolAfterPlay_d__12>.NativeClassPtr, "duration");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReturnToPoolAfterPlay_d__12>.NativeClassPtr, "<>4__this");
            // Method tokens continue the outer class's sequence. Each must still point at the
            // matching native member.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReturnToPoolAfterPlay_d__12>.NativeClassPtr, 100674917);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReturnToPoolAfterPlay_d__12>.NativeClassPtr, 100674918);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReturnToPoolAfterPlay_d__12>.NativeClassPtr, 100674919);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReturnToPoolAfterPlay_d__12>.NativeClassPtr, 100674920);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReturnToPoolAfterPlay_d__12>.NativeClassPtr, 100674921);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReturnToPoolAfterPlay_d__12>.NativeClassPtr, 100674922);
        }

        /// <summary>
        /// Runs the native Dispose body of the enumerator with no arguments.
        /// </summary>
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250286, XrefRangeEnd = 250291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its bool boxed as an object, so it is unboxed and read as
            // one byte-sized bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the last yielded value through the generic enumerator interface; null when the
        /// native side returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Non-zero pointers are wrapped as the base Il2CppSystem.Object, so callers must
                // cast to the concrete type they expect.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native Reset body with no arguments; any native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250291, XrefRangeEnd = 250296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same value as the generic Current, reached through the non-generic interface's native
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer; no native constructor runs.
        /// </summary>
        public _ReturnToPoolAfterPlay_d__12(IntPtr pointer)
            : base(pointer)
        {
        }

        // System.Int32 <>1__state
        public unsafe int __1__state
        {
            // The state is a plain int, so it is read directly from the object's memory with no
            // wrapping.
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            // Value-type fields are written in place with no write barrier, since they hold no
            // reference for the collector.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        // System.Object <>2__current
        public unsafe Il2CppSystem.Object __2__current
        {
            // Reads the raw yielded object without calling MoveNext, so it reflects whatever the
            // enumerator last stored.
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            // Writing here changes what the Current getters report, without moving the enumerator
            // to a new state.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // System.Single duration
        public unsafe float duration
        {
            // Reads the captured float directly at its field offset.
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                return *(float*)ptr;
            }
            // A new value takes effect only at the enumerator's next native step that reads
            // duration.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        // Runtime.Audio.PooledPersistentAudioSource <>4__this
        public unsafe PooledPersistentAudioSource __4__this
        {
            // Returns the owning component wrapped as a PooledPersistentAudioSource, or null when
            // no owner is stored.
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PooledPersistentAudioSource>(intPtr);
            }
            // Stores the owner reference through the write barrier, like the outer class's
            // reference fields.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
