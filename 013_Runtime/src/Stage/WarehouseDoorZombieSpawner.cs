/*
 * Exposes a native IL2CPP Unity component to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its two fields and its four methods once, and every
 * member after that works through those cached handles. Each method forwards to
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed one. The
 * field properties read and write the native object's memory directly at offsets looked up at
 * runtime, so the wrapped pointer must be non-null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Stage
{
    public class WarehouseDoorZombieSpawner : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field-info handle for the native _door slot. The accessors turn it into a byte offset on
        /// every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__door;

        private static readonly IntPtr NativeFieldInfoPtr__zombieSpawnerPoints;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDoorUnlocked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WarehouseDoorZombieSpawner()
        {
            // Finds the native class by assembly, namespace and name, and stores it in the
            // per-type pointer store. The field and method lookups below and the allocating
            // constructor all read that store.
            Il2CppClassPointerStore<WarehouseDoorZombieSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "WarehouseDoorZombieSpawner");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehouseDoorZombieSpawner>.NativeClassPtr);
            NativeFieldInfoPtr__door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseDoorZombieSpawner>.NativeClassPtr, "_door");
            NativeFieldInfoPtr__zombieSpawnerPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseDoorZombieSpawner>.NativeClassPtr, "_zombieSpawnerPoints");
            // Method handles are looked up by metadata token, not by name, so each constant must
            // match the native method it is paired with.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseDoorZombieSpawner>.NativeClassPtr, 100663980);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseDoorZombieSpawner>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_OnDoorUnlocked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseDoorZombieSpawner>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseDoorZombieSpawner>.NativeClassPtr, 100663983);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145991, XrefRangeEnd = 146002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Invokes the native method on this object with a null argument list because it takes
            // no parameters. Any native exception pointer comes back through ptr.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // A non-zero ptr means the native call threw, and it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146002, XrefRangeEnd = 146013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146013, XrefRangeEnd = 146024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDoorUnlocked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDoorUnlocked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WarehouseDoorZombieSpawner()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarehouseDoorZombieSpawner>.NativeClassPtr))
        {
            IntPtr ptr;
            // The chained constructor has already allocated a new native object with
            // il2cpp_object_new. This call runs the native constructor on that object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor.
        /// </summary>
        public WarehouseDoorZombieSpawner(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe LockedDoor _door
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference stored in the native object at the object's base address
                // plus the offset that il2cpp_field_get_offset gives for _door.
                IntPtr intPtr = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__door));
                LockedDoor result;
                // A zero pointer means the native field is unset, and it maps to a managed null
                // instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns a managed LockedDoor wrapper for the native pointer. The referenced
                    // object may be a subclass such as WarehouseLockedDoor.
                    result = Il2CppObjectPool.Get<LockedDoor>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference. A null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__door)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<UnityEngine.Transform> _zombieSpawnerPoints
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Performs the same raw read as _door, at the _zombieSpawnerPoints offset.
                IntPtr intPtr = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombieSpawnerPoints));
                Il2CppReferenceArray<UnityEngine.Transform> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The array wrapper views the native Transform array in place, and its
                    // elements are read from native memory when indexed.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces only the array reference, through the write barrier. The previous
                // native array is left unchanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombieSpawnerPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
