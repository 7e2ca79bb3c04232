/*
 * Exposes a native IL2CPP VehicleManager object to managed code through Il2CppInterop, so every
 * method and property forwards to the native class and holds no logic of its own. The static
 * constructor resolves the native class, its fields and its methods once. After that, instance
 * methods pack their arguments as native pointers, call the resolved method through InvokeNative,
 * and wrap any returned object with WrapObject. Properties read and write the native object's
 * memory directly at each field's offset, and reference fields are written through a GC write
 * barrier. All state lives in the native object, while the managed instance carries only its
 * pointer.
 */
using UnityEngine;
using System;
using UnityEngine.Rendering.Universal;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Runtime.Data;
using MelviTor.Signalling;
using Runtime.Stage;

namespace Runtime.Vehicle;

public class VehicleManager : Singleton<VehicleManager>
{
    /// <summary>
    /// These handles are resolved once by the static constructor. The field handles feed
    /// FieldAddress and il2cpp_field_static_get_value, and the method handles feed
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OtherLaneZOffset;
    private static readonly IntPtr NativeFieldInfoPtr__parkingSpots;
    private static readonly IntPtr NativeFieldInfoPtr__vehicleSpawnPoint;
    private static readonly IntPtr NativeFieldInfoPtr__vehicleExitPoint;
    private static readonly IntPtr NativeFieldInfoPtr__vehicleSpawnRate;
    private static readonly IntPtr NativeFieldInfoPtr__labourerVehiclePrefab;
    private static readonly IntPtr NativeFieldInfoPtr__pooledVehicles;
    private static readonly IntPtr NativeFieldInfoPtr__vehicleQueue;
    private static readonly IntPtr NativeFieldInfoPtr__vehiclePool;
    private static readonly IntPtr NativeFieldInfoPtr__timeSinceLastSpawn;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_QueueDemolitionCrew_Public_Void_DestructibleShopWall_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddVehicleToSpawnQueue_Public_Void_VehicleSpawnData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAvailableParkingSpot_Public_VehicleParkingSpot_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnOrActivateVehicle_Private_Void_VehicleSpawnData_VehicleParkingSpot_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAvailablePooledVehicle_Private_VehiclePoolEntry_BaseVehicle_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnVehicleToPool_Public_Void_VehiclePoolEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static VehicleManager()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<VehicleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Vehicle", "VehicleManager");
        // Runs the native class's static initialiser, so static fields such as OtherLaneZOffset
        // hold their values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<VehicleManager>.NativeClassPtr;

        // Fields are found by their native names, so these strings must match the native
        // declarations exactly.
        NativeFieldInfoPtr_OtherLaneZOffset = IL2CPP.GetIl2CppField(classPtr, "OtherLaneZOffset");
        NativeFieldInfoPtr__parkingSpots = IL2CPP.GetIl2CppField(classPtr, "_parkingSpots");
        NativeFieldInfoPtr__vehicleSpawnPoint = IL2CPP.GetIl2CppField(classPtr, "_vehicleSpawnPoint");
        NativeFieldInfoPtr__vehicleExitPoint = IL2CPP.GetIl2CppField(classPtr, "_vehicleExitPoint");
        NativeFieldInfoPtr__vehicleSpawnRate = IL2CPP.GetIl2CppField(classPtr, "_vehicleSpawnRate");
        NativeFieldInfoPtr__labourerVehiclePrefab = IL2CPP.GetIl2CppField(classPtr, "_labourerVehiclePrefab");
        NativeFieldInfoPtr__pooledVehicles = IL2CPP.GetIl2CppField(classPtr, "_pooledVehicles");
        NativeFieldInfoPtr__vehicleQueue = IL2CPP.GetIl2CppField(classPtr, "_vehicleQueue");
        NativeFieldInfoPtr__vehiclePool = IL2CPP.GetIl2CppField(classPtr, "_vehiclePool");
        NativeFieldInfoPtr__timeSinceLastSpawn = IL2CPP.GetIl2CppField(classPtr, "_timeSinceLastSpawn");

        // Methods are found by metadata token rather than by name, so overloads cannot be
        // confused. Each token must belong to this class's metadata.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
        NativeMethodInfoPtr_QueueDemolitionCrew_Public_Void_DestructibleShopWall_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
        NativeMethodInfoPtr_AddVehicleToSpawnQueue_Public_Void_VehicleSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
        NativeMethodInfoPtr_GetAvailableParkingSpot_Public_VehicleParkingSpot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
        NativeMethodInfoPtr_SpawnOrActivateVehicle_Private_Void_VehicleSpawnData_VehicleParkingSpot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
        NativeMethodInfoPtr_GetAvailablePooledVehicle_Private_VehiclePoolEntry_BaseVehicle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
        NativeMethodInfoPtr_ReturnVehicleToPool_Public_Void_VehiclePoolEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
    }

    /// <summary>
    /// Allocates a fresh native object first, hands its pointer to the wrapping constructor, and
    /// only then runs the native constructor on it.
    /// </summary>
    public unsafe VehicleManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleManager>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps a native object that already exists, and the native constructor is not run here.
    /// </summary>
    public VehicleManager(IntPtr pointer) : base(pointer)
    {
    }

    protected override unsafe void Awake()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike InvokeNative, Awake is resolved against the object's runtime class, so a native
        // subclass that overrides Awake has its override called.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Update()
    {
        // The argument array is null because the native method takes no parameters.
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
    }

    public unsafe void QueueDemolitionCrew(DestructibleShopWall targetWall)
    {
        // There is one pointer slot per parameter, and the native side reads them in declaration
        // order.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetWall);
        InvokeNative(NativeMethodInfoPtr_QueueDemolitionCrew_Public_Void_DestructibleShopWall_0, (void**)args);
    }

    public unsafe void AddVehicleToSpawnQueue(VehicleSpawnData vehicleSpawnData)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(vehicleSpawnData);
        InvokeNative(NativeMethodInfoPtr_AddVehicleToSpawnQueue_Public_Void_VehicleSpawnData_0, (void**)args);
    }

    public unsafe VehicleParkingSpot GetAvailableParkingSpot()
    {
        // A zero pointer from the native call becomes null here, so callers must check for null
        // when no spot comes back.
        IntPtr result = InvokeNative(NativeMethodInfoPtr_GetAvailableParkingSpot_Public_VehicleParkingSpot_0, null);
        return WrapObject<VehicleParkingSpot>(result);
    }

    public unsafe void SpawnOrActivateVehicle(VehicleSpawnData spawnData, VehicleParkingSpot spot)
    {
        // spawnData goes in slot 0 and spot in slot 1, matching the native parameter order.
        // Swapping them would pass objects of the wrong types.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(spawnData);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(spot);
        InvokeNative(NativeMethodInfoPtr_SpawnOrActivateVehicle_Private_Void_VehicleSpawnData_VehicleParkingSpot_0, (void**)args);
    }

    public unsafe VehiclePoolEntry GetAvailablePooledVehicle(BaseVehicle prefab)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        IntPtr result = InvokeNative(NativeMethodInfoPtr_GetAvailablePooledVehicle_Private_VehiclePoolEntry_BaseVehicle_0, (void**)args);
        return WrapObject<VehiclePoolEntry>(result);
    }

    public unsafe void ReturnVehicleToPool(VehiclePoolEntry poolEntry)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(poolEntry);
        InvokeNative(NativeMethodInfoPtr_ReturnVehicleToPool_Public_Void_VehiclePoolEntry_0, (void**)args);
    }

    public static unsafe float OtherLaneZOffset
    {
        get
        {
            // Static fields have no instance address, so the runtime copies the value into this
            // stack float. There is no setter, so the property is read-only from managed code.
            float value;
            IL2CPP.il2cpp_field_static_get_value(VehicleManager.NativeFieldInfoPtr_OtherLaneZOffset, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference-typed fields go through GetObjectField and SetObjectField. The getter builds a
    /// wrapper from whatever pointer the field holds at the moment of the call.
    /// </summary>
    public Il2CppReferenceArray<VehicleParkingSpot> _parkingSpots
    {
        get => GetObjectField<Il2CppReferenceArray<VehicleParkingSpot>>(NativeFieldInfoPtr__parkingSpots);
        set => SetObjectField(NativeFieldInfoPtr__parkingSpots, value);
    }

    public Transform _vehicleSpawnPoint
    {
        get => GetObjectField<Transform>(NativeFieldInfoPtr__vehicleSpawnPoint);
        set => SetObjectField(NativeFieldInfoPtr__vehicleSpawnPoint, value);
    }

    public Transform _vehicleExitPoint
    {
        get => GetObjectField<Transform>(NativeFieldInfoPtr__vehicleExitPoint);
        set => SetObjectField(NativeFieldInfoPtr__vehicleExitPoint, value);
    }

    public unsafe float _vehicleSpawnRate
    {
        // Value-type fields are read and written in place at the object's field address, and plain
        // floats need no GC write barrier.
        get => *(float*)FieldAddress(NativeFieldInfoPtr__vehicleSpawnRate).ToPointer();
        set => *(float*)FieldAddress(NativeFieldInfoPtr__vehicleSpawnRate).ToPointer() = value;
    }

    public BaseVehicle _labourerVehiclePrefab
    {
        get => GetObjectField<BaseVehicle>(NativeFieldInfoPtr__labourerVehiclePrefab);
        set => SetObjectField(NativeFieldInfoPtr__labourerVehiclePrefab, value);
    }

    public Il2CppReferenceArray<BaseVehicle> _pooledVehicles
    {
        get => GetObjectField<Il2CppReferenceArray<BaseVehicle>>(NativeFieldInfoPtr__pooledVehicles);
        set => SetObjectField(NativeFieldInfoPtr__pooledVehicles, value);
    }

    /// <summary>
    /// The type is fully qualified because both System and Il2CppSystem generic collections are
    /// imported. This is the native queue type, not the managed one.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Queue<VehicleSpawnData> _vehicleQueue
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.Queue<VehicleSpawnData>>(NativeFieldInfoPtr__vehicleQueue);
        set => SetObjectField(NativeFieldInfoPtr__vehicleQueue, value);
    }

    /// <summary>
    /// Setting this property replaces the native reference to the list, not the contents of the
    /// list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<VehiclePoolEntry> _vehiclePool
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<VehiclePoolEntry>>(NativeFieldInfoPtr__vehiclePool);
        set => SetObjectField(NativeFieldInfoPtr__vehiclePool, value);
    }

    public unsafe float _timeSinceLastSpawn
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__timeSinceLastSpawn).ToPointer();
        set => *(float*)FieldAddress(NativeFieldInfoPtr__timeSinceLastSpawn).ToPointer() = value;
    }

    private unsafe IntPtr InvokeNative(IntPtr method, void** args)
    {
        // Throws on a null native pointer before any call is made.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
        // A native exception comes back through the out parameter and is rethrown here as a
        // managed exception. For void methods, callers ignore the returned pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T WrapObject<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        // Zero means a native null, which maps to a managed null instead of a wrapper.
        if (pointer == IntPtr.Zero)
        {
            return null;
        }
        // Obtains a managed wrapper of type T for the native pointer.
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Field offsets count bytes from the object's start, so an object at 0x1000 with a field
        // offset of 0x18 gives the address 0x1018.
        return new IntPtr((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // Reads the raw object pointer stored in the field, then wraps it.
        IntPtr value = *(IntPtr*)FieldAddress(field).ToPointer();
        return WrapObject<T>(value);
    }

    private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr address = new IntPtr((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
        // Stores through the GC write barrier rather than with a plain write, so the collector
        // learns of the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
