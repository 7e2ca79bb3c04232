/*
 * Exposes a native IL2CPP ExoticMerchantSpawner component to managed code. The static constructor
 * resolves the native class once and caches handles for its six fields and ten methods, and the
 * properties and methods below read or write through those handles. Static fields are copied out
 * with il2cpp_field_static_get_value, while instance fields are reached by adding the field's
 * offset to the object's native address. Method calls go through InvokeNative, which passes the
 * native instance and rethrows any native exception. The spawning, hourly and daily logic runs in
 * the native methods, and this class only forwards calls and arguments to them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;
using Runtime.Common;
using UnityEngine;

namespace Runtime.Vehicle;

public class ExoticMerchantSpawner : MonoBehaviour
{
    /// <summary>
    /// Native field and method handles. They are filled only by the static constructor and read by
    /// every accessor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SubtractDaysUntilNextSpawn;
    private static readonly nint NativeFieldInfoPtr_FirstSpawnDay;
    private static readonly nint NativeFieldInfoPtr_SpawnIntervalDays;
    private static readonly nint NativeFieldInfoPtr_SpawnHour;
    private static readonly nint NativeFieldInfoPtr__vehicle;
    private static readonly nint NativeFieldInfoPtr__nextSpawnDay;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SpawnMerchant_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnHourPassed_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDayPassed_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0;
    private static readonly nint NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ExoticMerchantSpawner()
    {
        // The class must be found in Runtime.dll under namespace Runtime.Vehicle. class_init then
        // runs the native static initializer, so static fields such as FirstSpawnDay hold their
        // values before any getter reads them.
        Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Vehicle", "ExoticMerchantSpawner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr);
        NativeFieldInfoPtr_SubtractDaysUntilNextSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr, "SubtractDaysUntilNextSpawn");
        NativeFieldInfoPtr_FirstSpawnDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr, "FirstSpawnDay");
        NativeFieldInfoPtr_SpawnIntervalDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr, "SpawnIntervalDays");
        NativeFieldInfoPtr_SpawnHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr, "SpawnHour");
        NativeFieldInfoPtr__vehicle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr, "_vehicle");
        NativeFieldInfoPtr__nextSpawnDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr, "_nextSpawnDay");
        // Methods are resolved by metadata token, not by name, so each token must match the loaded
        // Runtime.dll or the handle will not point at the intended method.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr, 0x6000048);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr, 0x6000049);
        NativeMethodInfoPtr_SpawnMerchant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr, 0x600004A);
        NativeMethodInfoPtr_OnHourPassed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr, 0x600004B);
        NativeMethodInfoPtr_OnDayPassed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr, 0x600004C);
        NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr, 0x600004D);
        NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr, 0x600004E);
        NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr, 0x600004F);
        NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr, 0x6000050);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr, 0x6000051);
    }

    /// <summary>
    /// Static reference field: a zero native pointer comes back as null, and any other pointer
    /// returns the pooled managed wrapper for that object.
    /// </summary>
    public static unsafe ModifiableInt SubtractDaysUntilNextSpawn
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubtractDaysUntilNextSpawn, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<ModifiableInt>(pointer);
        }
        set
        {
            // Writing stores the native address of value, so a null value leaves a zero pointer in
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubtractDaysUntilNextSpawn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FirstSpawnDay, SpawnIntervalDays and SpawnHour are read-only here. Each getter copies the
    /// static int into a local, and no setter is exposed.
    /// </summary>
    public static unsafe int FirstSpawnDay
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstSpawnDay, &value);
            return value;
        }
    }

    public static unsafe int SpawnIntervalDays
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnIntervalDays, &value);
            return value;
        }
    }

    public static unsafe int SpawnHour
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnHour, &value);
            return value;
        }
    }

    public unsafe BaseVehicle _vehicle
    {
        get
        {
            // The object's native address plus the field offset gives the slot holding the vehicle
            // pointer. The NotNull conversion throws if this wrapper has no native object behind
            // it.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vehicle);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<BaseVehicle>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the native collector sees the
            // new reference. A plain pointer store, like the one used for the int field below,
            // would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vehicle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _nextSpawnDay
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextSpawnDay);
            // _nextSpawnDay is a value field, so it is read and written as a raw int at its offset
            // with no barrier.
            return *(int*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextSpawnDay);
            *(int*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Forwards to the native method with no arguments, as do the four methods that follow.
    /// </summary>
    public unsafe void OnEnable()
    {
        InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
    }

    public unsafe void OnDisable()
    {
        InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
    }

    public unsafe void SpawnMerchant()
    {
        InvokeNative(NativeMethodInfoPtr_SpawnMerchant_Private_Void_0, null);
    }

    public unsafe void OnHourPassed()
    {
        InvokeNative(NativeMethodInfoPtr_OnHourPassed_Private_Void_0, null);
    }

    public unsafe void OnDayPassed()
    {
        InvokeNative(NativeMethodInfoPtr_OnDayPassed_Private_Void_0, null);
    }

    public virtual unsafe string SaveId
    {
        get
        {
            // The native getter returns a string object pointer, which is converted to a managed
            // string.
            nint result = InvokeNative(NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe int SaveVersion
    {
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0, null);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppSystem.Object CaptureState()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0, null);
        // A zero result maps to null instead of a wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    public virtual unsafe void RestoreState(JToken state)
    {
        // A one-slot argument array on the stack, since RestoreState takes a single JToken.
        // MoreSerialization converts that token to its native pointer before the call.
        nint* args = stackalloc nint[1];
        *args = global::Runtime.Save.MoreSerialization.ToIl2CppPointer(state);
        InvokeNative(NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0, (void**)args);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it. The order matters because InvokeNative needs the
    /// native address to be bound already.
    /// </summary>
    public unsafe ExoticMerchantSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExoticMerchantSpawner>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public ExoticMerchantSpawner(nint pointer) : base(pointer)
    {
    }

    private unsafe nint InvokeNative(nint method, void** args)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A native exception comes back through the out parameter instead of being thrown.
        // RaiseExceptionIfNecessary turns a non-zero one into a managed throw before the result is
        // returned.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
