/*
 * Wraps a native IL2CPP footstep audio manager object so that managed code can read its fields and
 * call its methods. The static constructor resolves the native class once and caches handles for
 * its fields and methods. Every accessor and call then goes through the shared helpers at the
 * bottom, which turn the wrapper into its native object pointer. Reference fields are read and
 * written at the object pointer plus the field's offset, while the pool configuration is a value
 * field returned as a boxed copy. Native calls pass no arguments and rethrow any native exception
 * as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Audio.Footsteps;

public class FootstepsAudioManager : Singleton<FootstepsAudioManager>
{
    // Native field and method handles
    private static readonly nint NativeFieldInfoPtr__poolConfiguration;
    private static readonly nint NativeFieldInfoPtr__defaultSurfaceData;
    private static readonly nint NativeFieldInfoPtr__footstepSurfaceData;
    private static readonly nint NativeFieldInfoPtr__footstepAudioPool;
    private static readonly nint NativeFieldInfoPtr__footstepSurfaceDataMap;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeFootstepSurfaceData_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeFootstepAudioPool_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FootstepsAudioManager()
    {
        // The class pointer must be stored first, since every later lookup and the allocating
        // constructor read it from this store.
        Il2CppClassPointerStore<FootstepsAudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Audio.Footsteps", "FootstepsAudioManager");
        nint classPointer = Il2CppClassPointerStore<FootstepsAudioManager>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method handles are
        // taken from it.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Field names are matched as text against the native class, so they must match the native
        // names exactly.
        NativeFieldInfoPtr__poolConfiguration = IL2CPP.GetIl2CppField(classPointer, "_poolConfiguration");
        NativeFieldInfoPtr__defaultSurfaceData = IL2CPP.GetIl2CppField(classPointer, "_defaultSurfaceData");
        NativeFieldInfoPtr__footstepSurfaceData = IL2CPP.GetIl2CppField(classPointer, "_footstepSurfaceData");
        NativeFieldInfoPtr__footstepAudioPool = IL2CPP.GetIl2CppField(classPointer, "_footstepAudioPool");
        NativeFieldInfoPtr__footstepSurfaceDataMap = IL2CPP.GetIl2CppField(classPointer, "_footstepSurfaceDataMap");
        // Methods are resolved by metadata token rather than by name. These handles are what
        // InvokeNative and the virtual lookup in Awake receive.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674967);
        NativeMethodInfoPtr_InitializeFootstepSurfaceData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674968);
        NativeMethodInfoPtr_InitializeFootstepAudioPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674969);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674971);
    }

    // Constructor
    public FootstepsAudioManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepsAudioManager>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the native object, so the native constructor has to run
        // here on it.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public FootstepsAudioManager(nint pointer) : base(pointer) { }

    // Fields
    public unsafe Runtime.Pooling.ObjectPoolConfiguration _poolConfiguration
    {
        get
        {
            nint address = GetFieldAddress(NativeFieldInfoPtr__poolConfiguration);
            // Boxing copies the struct found at the field address, so changes made to the returned
            // object do not reach the manager's field.
            return new Runtime.Pooling.ObjectPoolConfiguration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Runtime.Pooling.ObjectPoolConfiguration>.NativeClassPtr, address));
        }
    }

    public FootstepSurfaceData _defaultSurfaceData
    {
        get => GetReferenceField<FootstepSurfaceData>(NativeFieldInfoPtr__defaultSurfaceData);
        set => SetReferenceField(NativeFieldInfoPtr__defaultSurfaceData, value);
    }

    public Il2CppReferenceArray<FootstepSurfaceData> _footstepSurfaceData
    {
        get => GetReferenceField<Il2CppReferenceArray<FootstepSurfaceData>>(NativeFieldInfoPtr__footstepSurfaceData);
        set => SetReferenceField(NativeFieldInfoPtr__footstepSurfaceData, value);
    }

    public Runtime.Pooling.ObjectPool<FootstepAudioController> _footstepAudioPool
    {
        get => GetReferenceField<Runtime.Pooling.ObjectPool<FootstepAudioController>>(NativeFieldInfoPtr__footstepAudioPool);
        set => SetReferenceField(NativeFieldInfoPtr__footstepAudioPool, value);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<string, FootstepSurfaceData> _footstepSurfaceDataMap
    {
        get => GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<string, FootstepSurfaceData>>(NativeFieldInfoPtr__footstepSurfaceDataMap);
        set => SetReferenceField(NativeFieldInfoPtr__footstepSurfaceDataMap, value);
    }

    // Methods
    protected override void Awake()
    {
        // Fails before the lookup if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's actual native class, so a native subclass's Awake
        // runs instead of this class's.
        InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0));
    }

    public void InitializeFootstepSurfaceData()
    {
        // Calls the method handle directly, with no virtual lookup.
        InvokeNative(NativeMethodInfoPtr_InitializeFootstepSurfaceData_Private_Void_0);
    }

    public void InitializeFootstepAudioPool()
    {
        InvokeNative(NativeMethodInfoPtr_InitializeFootstepAudioPool_Private_Void_0);
    }

    // Native helpers
    private unsafe void InvokeNative(nint method)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A null argument array fits because every method passed here takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
        // A native exception comes back through the out value and is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private nint GetFieldAddress(nint field)
    {
        // For example, an object at 0x1000 with a field offset of 0x18 gives the address 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase
    {
        // The field slot holds a native object pointer. Zero means the field is null, so no
        // wrapper is created.
        nint pointer = *(nint*)GetFieldAddress(field);
        if (pointer == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<T>(pointer);
    }

    private void SetReferenceField(nint field, Il2CppObjectBase value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the GC write barrier instead of a raw store so that the garbage collector is told
        // about the new reference this object holds.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
