/*
 * Exposes a native IL2CPP footstep-audio component to managed code. Each method packs its
 * arguments into an array of native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and turns a returned object pointer back
 * into a managed proxy. Fields are not read through methods: they are read and written in place at
 * offsets the runtime reports, and reference stores pass through the GC write barrier. All method
 * and field handles are static fields that the static constructor fills, so it must finish before
 * any member works. The two nested classes follow the same pattern for the closure and enumerator
 * objects behind ReturnToPoolWhenFinished.
 */
namespace Runtime.Audio.Footsteps;

/// <summary>
/// Managed proxy for one native object. The proxy holds only the native pointer that was passed to
/// the base constructor, and every member works on that pointer. Any data, including pool
/// membership and the audio source controller, stays in native memory and is reached again on each
/// access.
/// </summary>
public class FootstepAudioController : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle for _audioSourceController, looked up by name in the static constructor.
    /// It is never read directly: il2cpp_field_get_offset turns it into a byte offset from the
    /// object's start on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__audioSourceController;

    /// <summary>
    /// Native field handle for _pool, resolved and used the same way as the _audioSourceController
    /// handle above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__pool;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor. Until that
    /// constructor has run they are zero, and every call made through il2cpp_runtime_invoke depends
    /// on them being set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_FootstepAudioController_0;

    private static readonly nint NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Play_Public_Void_FootstepSurfaceData_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_ReturnToPoolWhenFinished_Private_IEnumerator_AudioSource_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only property whose value comes entirely from the native getter. Nothing is cached, so
    /// each read costs one native call plus a proxy lookup.
    /// </summary>
    public virtual unsafe global::UnityEngine.GameObject GameObject
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142518, RefRangeEnd = 142519, XrefRangeStart = 142518, XrefRangeEnd = 142519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result discarded. This call acts as an early not-null check on this proxy's native
            // pointer before the invoke, which repeats the same conversion inline.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exc;
            // Passes null as the argument array because the getter takes no parameters. The
            // runtime writes any thrown native exception into exc instead of unwinding through
            // managed frames.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            // Must run before intPtr is used: when the native getter throws, the returned pointer
            // carries no valid result, and this call raises the managed exception instead.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            global::System.IntPtr intPtr2 = intPtr;
            global::UnityEngine.GameObject result;
            // A zero pointer maps to null, so a missing native object is never wrapped. Any other
            // pointer goes to Il2CppObjectPool.Get, which supplies the managed GameObject proxy
            // for it.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                global::UnityEngine.GameObject gameObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
                result = gameObject;
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards to the native OnInstantiated with the pool as its single argument. The managed pool
    /// proxy is reduced to its native pointer before the call, so the native side receives the same
    /// pool object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnInstantiated(global::Runtime.Pooling.ObjectPool<FootstepAudioController> pool)
    {
        // Not-null check on this proxy only. The pool argument is converted separately below with
        // the non-throwing variant.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        // One stack slot for the one parameter. The slot count has to match the native method's
        // parameter count, and the memory is valid only for the duration of this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pool);
        // Il2CppObjectBaseToPtr was used for the argument rather than the NotNull form, so a null
        // pool arrives on the native side as a zero pointer instead of throwing here.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_FootstepAudioController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(13282)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnRetrieved()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPooled()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250596, XrefRangeEnd = 250602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator ReturnToPoolWhenFinished(global::UnityEngine.AudioSource src)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        // Single argument slot for src. Il2CppObjectBaseToPtr lets a null AudioSource pass through
        // as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)src);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToPoolWhenFinished_Private_IEnumerator_AudioSource_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        global::System.IntPtr intPtr2 = intPtr;
        global::Il2CppSystem.Collections.IEnumerator result;
        // Same zero-to-null rule as the other object results. A non-zero pointer is wrapped
        // through Il2CppObjectPool.Get as the interface type, not as the concrete nested
        // enumerator class.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            global::Il2CppSystem.Collections.IEnumerator iEnumerator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
            result = iEnumerator;
        }
        return result;
    }

    /// <summary>
    /// Creates a brand-new native object and then runs its native constructor. The two steps happen
    /// in that order: il2cpp_object_new only allocates, and the .ctor invoke initialises the
    /// object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(307)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FootstepAudioController()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController>.NativeClassPtr))
    {
        // The not-null check is skipped here. The pointer constructor has just received a freshly
        // allocated native object, so this is passed straight to the invoke.
        global::System.IntPtr exc;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches a proxy to an existing native object without running any native code. The
    /// Il2CppObjectPool.Get calls in this class produce their proxies from such pointers.
    /// </summary>
    public FootstepAudioController(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves every handle this class uses. The class pointer comes first because every field and
    /// method lookup below is made against it, and il2cpp_runtime_class_init runs the native static
    /// initialisation before any member can be invoked.
    /// </summary>
    static FootstepAudioController()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Audio.Footsteps", "FootstepAudioController");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController>.NativeClassPtr);
        // Fields are found by their native names and methods by metadata token. A renamed native
        // field changes which handle comes back here; a renamed method does not, since tokens are
        // used instead.
        NativeFieldInfoPtr__audioSourceController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController>.NativeClassPtr, "_audioSourceController");
        NativeFieldInfoPtr__pool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController>.NativeClassPtr, "_pool");
        NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController>.NativeClassPtr, 100674952);
        NativeMethodInfoPtr_OnInstantiated_Public_Virtual_Final_New_Void_ObjectPool_1_FootstepAudioController_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController>.NativeClassPtr, 100674953);
        NativeMethodInfoPtr_OnRetrieved_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController>.NativeClassPtr, 100674954);
        NativeMethodInfoPtr_OnPooled_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController>.NativeClassPtr, 100674955);
        NativeMethodInfoPtr_Play_Public_Void_FootstepSurfaceData_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController>.NativeClassPtr, 100674956);
        NativeMethodInfoPtr_ReturnToPoolWhenFinished_Private_IEnumerator_AudioSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController>.NativeClassPtr, 100674957);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController>.NativeClassPtr, 100674958);
    }

    /// <summary>
    /// Reads and writes the native _audioSourceController field directly in object memory. No
    /// native getter or setter is invoked, so no native-side logic runs on access.
    /// </summary>
    public unsafe global::Runtime.Audio.AudioSourceController _audioSourceController
    {
        get
        {
            // Field address = native object address + runtime-reported offset. For example, an
            // object at 0x1000 with offset 0x20 gives a slot at 0x1020.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController);
            // The slot holds a raw object pointer. It is read as a pointer-sized integer so that
            // zero can be tested before any proxy is built.
            nint num2 = *(nint*)num;
            global::Runtime.Audio.AudioSourceController result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                global::Runtime.Audio.AudioSourceController audioSourceController = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Audio.AudioSourceController>(num2);
                result = audioSourceController;
            }
            return result;
        }
        set
        {
            global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
            // garbage collector records the new reference. Assigning null writes a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct access to the native _pool field, with the same offset arithmetic, null mapping and
    /// write-barrier store as _audioSourceController.
    /// </summary>
    public unsafe global::Runtime.Pooling.ObjectPool<global::Runtime.Audio.Footsteps.FootstepAudioController> _pool
    {
        get
        {
            // Same address calculation as _audioSourceController, but using this field's own
            // offset.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
            nint num2 = *(nint*)num;
            global::Runtime.Pooling.ObjectPool<global::Runtime.Audio.Footsteps.FootstepAudioController> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                global::Runtime.Pooling.ObjectPool<global::Runtime.Audio.Footsteps.FootstepAudioController> objectPool = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Pooling.ObjectPool<global::Runtime.Audio.Footsteps.FootstepAudioController>>(num2);
                result = objectPool;
            }
            return result;
        }
        set
        {
            global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Write-barrier store of the pool pointer. Without the barrier the collector could
            // miss the pool reference held in this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Proxy for a native closure class that carries an AudioSource in its src field and exposes a
    /// parameterless bool method. Its native nested-type name, recorded in the attribute, is not a
    /// valid C# identifier, hence the mangled managed name.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Audio.Footsteps.FootstepAudioController+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_src;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ReturnToPoolWhenFinished_b__0_Internal_Boolean_0;

        /// <summary>
        /// Allocates a new native closure object and runs its native constructor, in the same order
        /// as the outer class's constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2343)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController.__c__DisplayClass8_0>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250552, XrefRangeEnd = 250554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ReturnToPoolWhenFinished_b__0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exc;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReturnToPoolWhenFinished_b__0_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the raw value inside the box, and
            // dereferencing it as a bool produces the managed result.
            return (global::System.Boolean)(*(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps an existing native closure object; no native constructor runs.
        /// </summary>
        public __c__DisplayClass8_0(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested class through the outer class's native pointer, so
        /// FootstepAudioController's class pointer must already be set when this runs.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController.__c__DisplayClass8_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController>.NativeClassPtr, "<>c__DisplayClass8_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController.__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_src = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController.__c__DisplayClass8_0>.NativeClassPtr, "src");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController.__c__DisplayClass8_0>.NativeClassPtr, 100674959);
            NativeMethodInfoPtr__ReturnToPoolWhenFinished_b__0_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController.__c__DisplayClass8_0>.NativeClassPtr, 100674960);
        }

        /// <summary>
        /// Direct access to the closure's src field. The getter maps zero to null, and the setter
        /// stores through the GC write barrier.
        /// </summary>
        public unsafe global::UnityEngine.AudioSource src
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src);
                nint num2 = *(nint*)num;
                global::UnityEngine.AudioSource result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    global::UnityEngine.AudioSource audioSource = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(num2);
                    result = audioSource;
                }
                return result;
            }
            set
            {
                global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Proxy for a native enumerator object holding a state integer, a current value, the
    /// AudioSource and a reference back to the owning FootstepAudioController. Dispose, MoveNext,
    /// Reset and both Current getters each forward to the native explicit interface implementation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Audio.Footsteps.FootstepAudioController+<ReturnToPoolWhenFinished>d__8")]
    public sealed class _ReturnToPoolWhenFinished_d__8 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four native fields, looked up by their native names in this class's
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_src;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles resolved by metadata token against the nested class pointer, not the
        /// outer one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(13282)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exc;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250554, XrefRangeEnd = 250571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exc;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (global::System.Boolean)(*(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Current as seen through the generic IEnumerator interface. It calls its own native
        /// getter, separate from the non-generic Current below, but applies the same zero-to-null
        /// mapping.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exc;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Object result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    global::Il2CppSystem.Object @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    result = @object;
                }
                return result;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250571, XrefRangeEnd = 250576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exc;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current as seen through the non-generic IEnumerator interface, backed by a separate
        /// native method handle from the generic getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exc;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr intPtr2 = intPtr;
                global::Il2CppSystem.Object result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    global::Il2CppSystem.Object @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    result = @object;
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object; no native code runs.
        /// </summary>
        public _ReturnToPoolWhenFinished_d__8(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Looks this class up under the outer class's native pointer, then resolves the four
        /// fields by name and the six methods by token.
        /// </summary>
        static _ReturnToPoolWhenFinished_d__8()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController._ReturnToPoolWhenFinished_d__8>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController>.NativeClassPtr, "<ReturnToPoolWhenFinished>d__8");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController._ReturnToPoolWhenFinished_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController._ReturnToPoolWhenFinished_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController._ReturnToPoolWhenFinished_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_src = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController._ReturnToPoolWhenFinished_d__8>.NativeClassPtr, "src");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController._ReturnToPoolWhenFinished_d__8>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController._ReturnToPoolWhenFinished_d__8>.NativeClassPtr, 100674961);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController._ReturnToPoolWhenFinished_d__8>.NativeClassPtr, 100674962);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController._ReturnToPoolWhenFinished_d__8>.NativeClassPtr, 100674963);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController._ReturnToPoolWhenFinished_d__8>.NativeClassPtr, 100674964);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController._ReturnToPoolWhenFinished_d__8>.NativeClassPtr, 100674965);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FootstepAudioController._ReturnToPoolWhenFinished_d__8>.NativeClassPtr, 100674966);
        }

        /// <summary>
        /// The state is a plain int read and written in place as four bytes. It needs no write
        /// barrier because it holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored current value. This reads the field itself, whereas the
        /// Current properties above call native methods.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint num2 = *(nint*)num;
                global::Il2CppSystem.Object result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    global::Il2CppSystem.Object @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num2);
                    result = @object;
                }
                return result;
            }
            set
            {
                global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The enumerator's own copy of src, stored in its own slot. Writing it here leaves the
        /// closure object's src field unchanged.
        /// </summary>
        public unsafe global::UnityEngine.AudioSource src
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src);
                nint num2 = *(nint*)num;
                global::UnityEngine.AudioSource result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    global::UnityEngine.AudioSource audioSource = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(num2);
                    result = audioSource;
                }
                return result;
            }
            set
            {
                global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference to the owning FootstepAudioController. The getter maps a zero slot to null and
        /// otherwise returns the proxy from Il2CppObjectPool.Get.
        /// </summary>
        public unsafe global::Runtime.Audio.Footsteps.FootstepAudioController __4__this
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num2 = *(nint*)num;
                global::Runtime.Audio.Footsteps.FootstepAudioController result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    global::Runtime.Audio.Footsteps.FootstepAudioController footstepAudioController = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Audio.Footsteps.FootstepAudioController>(num2);
                    result = footstepAudioController;
                }
                return result;
            }
            set
            {
                global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Write-barrier store so the collector sees the enumerator's reference to its
                // owner.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (global::System.IntPtr)((byte*)num + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
