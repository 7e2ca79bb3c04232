/*
 * Exposes a native IL2CPP object to managed code. The object groups a stage's scene references:
 * box colliders, single transforms, and arrays of transforms and typed marker objects. The static
 * constructor resolves the native class and a handle for each wrapped field and method, once and
 * before any other use. Each property then locates its field as the object's native pointer plus
 * the offset taken from that handle. Reads go through the interop object pool, and writes go
 * through the runtime's GC write barrier. The public constructor allocates a fresh native instance
 * and runs its native parameterless constructor, while the pointer constructor only wraps an
 * instance that already exists. A nested singleton class exposes a cached Func over storage
 * containers and a method that invokes the native predicate body behind it.
 */
namespace Runtime.Stage
{
    /// <summary>
    /// The class declares no instance fields of its own. Every property reads and writes native
    /// memory at the wrapped pointer, so two wrappers over the same native object see the same
    /// values.
    /// </summary>
    [System.Serializable]
    public class StagePointsOfInterest : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, one per wrapped native field, are assigned only in the static constructor
        /// and only read afterwards. Each accessor turns its handle into a byte offset by asking
        /// the runtime on every call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_StoreEntrance;

        private static readonly nint NativeFieldInfoPtr_StoreFloor;

        private static readonly nint NativeFieldInfoPtr_SpawnPoints;

        private static readonly nint NativeFieldInfoPtr_ZombieSpawnPoints;

        private static readonly nint NativeFieldInfoPtr_DeliveryPoint;

        private static readonly nint NativeFieldInfoPtr_StaffWaitPoint;

        private static readonly nint NativeFieldInfoPtr_PlayerRespawnPoint;

        private static readonly nint NativeFieldInfoPtr_ZombieGatherPoint;

        private static readonly nint NativeFieldInfoPtr_BodyDisposalPoints;

        private static readonly nint NativeFieldInfoPtr_ShopFloorSecurityPoints;

        private static readonly nint NativeFieldInfoPtr_OutsidePatrolSecurityPoints;

        private static readonly nint NativeFieldInfoPtr_SniperTowerBasePoint;

        private static readonly nint NativeFieldInfoPtr_SniperTowerTopPoint;

        private static readonly nint NativeFieldInfoPtr_CarparkArea;

        private static readonly nint NativeFieldInfoPtr_StorageContainers;

        private static readonly nint NativeFieldInfoPtr_HelperHuntPoints;

        private static readonly nint NativeFieldInfoPtr_BossMobDestinationPoints;

        private static readonly nint NativeFieldInfoPtr_BossSpawnPoints;

        private static readonly nint NativeFieldInfoPtr_GiantBossLandPoints;

        private static readonly nint NativeFieldInfoPtr_TwinBufferBossPositionPoint;

        private static readonly nint NativeFieldInfoPtr_TwinHealerBossPositionPoint;

        /// <summary>
        /// Handle for the native method that takes a Vector3 and returns a ContainerStorageObject.
        /// It is resolved by metadata token in the static constructor, not by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetClosestStorageContainer_Public_ContainerStorageObject_Vector3_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The public managed constructor invokes
        /// it on the freshly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of the type, so every handle in this class is set before any
        /// constructor or accessor can read one.
        /// </summary>
        static StagePointsOfInterest()
        {
            // Finds the native class by assembly file, namespace and type name, and records it in
            // the shared pointer store. Every later lookup in this constructor, every allocation,
            // and the nested class's own type lookup read it back from there, so this assignment
            // has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "StagePointsOfInterest");
            // Runs the native class's own static initialization before any of its fields or
            // methods are used, so native static state is in place before instances are made.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings have to match the
            // native field names exactly. A mismatch leaves the matching accessor pointing at
            // whatever handle the lookup returned.
            NativeFieldInfoPtr_StoreEntrance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "StoreEntrance");
            NativeFieldInfoPtr_StoreFloor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "StoreFloor");
            NativeFieldInfoPtr_SpawnPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "SpawnPoints");
            NativeFieldInfoPtr_ZombieSpawnPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "ZombieSpawnPoints");
            NativeFieldInfoPtr_DeliveryPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "DeliveryPoint");
            NativeFieldInfoPtr_StaffWaitPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "StaffWaitPoint");
            NativeFieldInfoPtr_PlayerRespawnPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "PlayerRespawnPoint");
            NativeFieldInfoPtr_ZombieGatherPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "ZombieGatherPoint");
            NativeFieldInfoPtr_BodyDisposalPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "BodyDisposalPoints");
            NativeFieldInfoPtr_ShopFloorSecurityPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "ShopFloorSecurityPoints");
            NativeFieldInfoPtr_OutsidePatrolSecurityPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "OutsidePatrolSecurityPoints");
            NativeFieldInfoPtr_SniperTowerBasePoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "SniperTowerBasePoint");
            NativeFieldInfoPtr_SniperTowerTopPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "SniperTowerTopPoint");
            NativeFieldInfoPtr_CarparkArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "CarparkArea");
            NativeFieldInfoPtr_StorageContainers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "StorageContainers");
            NativeFieldInfoPtr_HelperHuntPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "HelperHuntPoints");
            NativeFieldInfoPtr_BossMobDestinationPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "BossMobDestinationPoints");
            NativeFieldInfoPtr_BossSpawnPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "BossSpawnPoints");
            NativeFieldInfoPtr_GiantBossLandPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "GiantBossLandPoints");
            NativeFieldInfoPtr_TwinBufferBossPositionPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "TwinBufferBossPositionPoint");
            NativeFieldInfoPtr_TwinHealerBossPositionPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "TwinHealerBossPositionPoint");
            // Methods are located by metadata token rather than by name. Both handles are stored
            // for the lifetime of the process.
            NativeMethodInfoPtr_GetClosestStorageContainer_Public_ContainerStorageObject_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, 100663877);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, 100663878);
        }

        /// <summary>
        /// Creates a new native instance in three steps. il2cpp_object_new allocates the raw
        /// object, the pointer constructor wraps it, and only then does this body run the native
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2343)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StagePointsOfInterest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke. Zero means the native
            // constructor returned normally.
            nint ex;
            // A null argument array matches the native constructor's empty parameter list.
            nint* param = null;
            // The invoke targets the object just allocated, so the native constructor initializes
            // the same instance this wrapper now holds.
            nint untypedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            // Turns a nonzero native exception into a managed throw, so a failing native
            // constructor surfaces to the caller of new.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running native
        /// construction. The public constructor chains into this one to attach its fresh
        /// allocation.
        /// </summary>
        public StagePointsOfInterest(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// BoxCollider reference held directly in the native object. The getter and setter below
        /// show the pattern every property in this class follows.
        /// </summary>
        public unsafe UnityEngine.BoxCollider StoreEntrance
        {
            get
            {
                // The NotNull conversion is used for this because the accessor needs a live native
                // address to offset from.
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's native pointer plus the field's byte offset.
                // For example, an object at 0x1000 with a field offset of 16 reads the pointer
                // stored at 0x1010.
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreEntrance));
                // A zero pointer means the native field holds no collider, so the getter returns
                // null instead of wrapping address zero.
                if (result != 0)
                {
                    // Hands the raw pointer to the interop object pool, which returns a managed
                    // BoxCollider wrapper for that native object.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider>(result);
                }

                return null;
            }
            set
            {
                // The setter locates the field the same way as the getter: object pointer plus the
                // runtime-reported offset.
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the runtime's GC write barrier instead of a
                // plain pointer write, so the native garbage collector registers the changed
                // field. Il2CppObjectBaseToPtr gives zero for a null value, which clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreEntrance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second BoxCollider field, independent of StoreEntrance. It reads as null when its native
        /// slot is empty.
        /// </summary>
        public unsafe UnityEngine.BoxCollider StoreFloor
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each property passes its own field handle into the same offset lookup. Copying
                // an accessor without changing the handle would read another field's memory.
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreFloor));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreFloor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array-typed field. The native slot stores a pointer to a native array object, and the
        /// getter wraps that pointer as an Il2CppReferenceArray of Transform. A null result means
        /// the array reference itself is unset, which is different from an array of length zero.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> SpawnPoints
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the array reference is read here; element access goes through the returned
                // wrapper.
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPoints));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the whole array reference in the native object. Changing one
                // element is done through the array wrapper, not through this setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate native slot from SpawnPoints. The two arrays are independent and can differ
        /// in length, or one can be null while the other is set.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> ZombieSpawnPoints
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieSpawnPoints));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieSpawnPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single Transform reference rather than an array. Callers have to handle null when the
        /// native field was never assigned.
        /// </summary>
        public unsafe UnityEngine.Transform DeliveryPoint
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeliveryPoint));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeliveryPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single Transform slot with the same null-when-unset rule as DeliveryPoint.
        /// </summary>
        public unsafe UnityEngine.Transform StaffWaitPoint
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaffWaitPoint));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaffWaitPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single Transform slot. Reading it twice can give different results if native code
        /// reassigns the field in between, because nothing is cached on the managed side.
        /// </summary>
        public unsafe UnityEngine.Transform PlayerRespawnPoint
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerRespawnPoint));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerRespawnPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single Transform slot, read fresh from native memory on every access.
        /// </summary>
        public unsafe UnityEngine.Transform ZombieGatherPoint
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieGatherPoint));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieGatherPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of Runtime.Mob.Ragdoll.BodyDisposalPoint objects rather than transforms. The pool
        /// wraps the array with that element type, so indexed elements come back typed as
        /// BodyDisposalPoint.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Mob.Ragdoll.BodyDisposalPoint> BodyDisposalPoints
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyDisposalPoints));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Mob.Ragdoll.BodyDisposalPoint>>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyDisposalPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of Runtime.Staff.SecurityJobStandPoint objects. The outside patrol array below
        /// holds plain transforms instead, so the two security arrays are not interchangeable.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Staff.SecurityJobStandPoint> ShopFloorSecurityPoints
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopFloorSecurityPoints));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Staff.SecurityJobStandPoint>>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopFloorSecurityPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform array, separate from the shop-floor array of stand-point objects.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> OutsidePatrolSecurityPoints
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutsidePatrolSecurityPoints));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutsidePatrolSecurityPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One of two independent tower transforms. Either one can be null without the other being
        /// null.
        /// </summary>
        public unsafe UnityEngine.Transform SniperTowerBasePoint
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SniperTowerBasePoint));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SniperTowerBasePoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Companion of SniperTowerBasePoint, stored in its own native slot and written
        /// independently.
        /// </summary>
        public unsafe UnityEngine.Transform SniperTowerTopPoint
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SniperTowerTopPoint));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SniperTowerTopPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third BoxCollider slot alongside StoreEntrance and StoreFloor, with the same
        /// null-when-empty getter.
        /// </summary>
        public unsafe UnityEngine.BoxCollider CarparkArea
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarparkArea));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarparkArea)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of Runtime.Item.Containers.ContainerStorageObject objects. This is the same
        /// element type the nested class's cached Func takes as its argument.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Item.Containers.ContainerStorageObject> StorageContainers
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageContainers));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Item.Containers.ContainerStorageObject>>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageContainers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform array with the usual rule: a null reference means unset, and an empty array is
        /// a valid value.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> HelperHuntPoints
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelperHuntPoints));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelperHuntPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of Runtime.Mob.Boss.BossPosition objects, wrapped with that element type when
        /// indexed.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Mob.Boss.BossPosition> BossMobDestinationPoints
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossMobDestinationPoints));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Mob.Boss.BossPosition>>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossMobDestinationPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform array, separate from the BossPosition array of destination points above.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> BossSpawnPoints
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossSpawnPoints));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossSpawnPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of Runtime.Mob.Boss.JumpBossPosition objects. Its element type differs from
        /// BossMobDestinationPoints, so the two cannot share a wrapper type.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Mob.Boss.JumpBossPosition> GiantBossLandPoints
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiantBossLandPoints));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Mob.Boss.JumpBossPosition>>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiantBossLandPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single BossPosition reference rather than an array. It is null when the native slot is
        /// empty.
        /// </summary>
        public unsafe Runtime.Mob.Boss.BossPosition TwinBufferBossPositionPoint
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwinBufferBossPositionPoint));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.Boss.BossPosition>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwinBufferBossPositionPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second single BossPosition slot. It is independent of the buffer point and can be set or
        /// cleared on its own.
        /// </summary>
        public unsafe Runtime.Mob.Boss.BossPosition TwinHealerBossPositionPoint
        {
            get
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = *(nint*)(void*)(Il2CppObjectBaseToPtrNotNull + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwinHealerBossPositionPoint));
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.Boss.BossPosition>(result);
                }

                return null;
            }
            set
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (nint)((byte*)Il2CppObjectBaseToPtrNotNull + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwinHealerBossPositionPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested singleton class holding a native predicate over storage containers. Its static
        /// fields hold the shared instance and a cached Func delegate, and its method calls the
        /// native predicate body on that instance.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Stage.StagePointsOfInterest+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field that holds the shared instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the static field that holds the cached Func&lt;ContainerStorageObject,
            /// bool&gt;.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__21_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native predicate method. It takes one ContainerStorageObject and
            /// returns a bool.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetClosestStorageContainer_b__21_0_Internal_Boolean_ContainerStorageObject_0;

            /// <summary>
            /// Resolves this nested type relative to its parent. The parent's class pointer
            /// therefore has to be set before this constructor runs.
            /// </summary>
            static __c()
            {
                // Looks up the nested type by its native name under the parent class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StagePointsOfInterest>.NativeClassPtr, "<>c");
                // Runs the nested class's native static initialization before its static fields
                // are read through the properties below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The static field names are looked up exactly as they appear natively; the
                // property names below are managed spellings of them.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__21_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
                // Both method handles are resolved by metadata token under the nested class
                // pointer, not under the parent's.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663880);
                NativeMethodInfoPtr__GetClosestStorageContainer_b__21_0_Internal_Boolean_ContainerStorageObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663881);
            }

            /// <summary>
            /// Allocates a new native instance of the nested class and runs its native constructor,
            /// in the same order as the parent's public constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2343)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint ex;
                nint* param = null;
                nint untypedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                // A native exception from the constructor is rethrown here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Invokes the native predicate body on this instance with one container argument and
            /// returns the native boolean result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144856, XrefRangeEnd = 144858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetClosestStorageContainer_b__21_0(Runtime.Item.Containers.ContainerStorageObject c)
            {
                nint Il2CppObjectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                // The argument array has one slot, on the stack for the duration of the call. It
                // holds c's native pointer, and a null c is passed as zero.
                nint* param = stackalloc nint[1];
                *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
                // The native method runs with this instance as its target and the single-slot
                // array as its arguments.
                nint untypedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetClosestStorageContainer_b__21_0_Internal_Boolean_ContainerStorageObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                // Any native exception is rethrown before unboxing, because a failed call has no
                // valid boxed return value to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime hands back the bool boxed as a native object. Unboxing yields the
                // address of its payload, which is then read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(untypedPtr);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class without running native
            /// construction.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static accessor for the shared instance. It reads the native static field directly,
            /// not through an instance offset.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    // The runtime copies the static field's pointer into the local. Zero means no
                    // instance is stored.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    if (value != 0)
                    {
                        // Non-zero pointers are wrapped through the object pool, as with the
                        // instance properties.
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value);
                    }

                    return null;
                }
                set
                {
                    // Writes the native static field. A null value stores zero and clears the
                    // shared instance.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static accessor for the cached Func that takes a ContainerStorageObject and returns
            /// bool. It reads null while the native static field is empty.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Runtime.Item.Containers.ContainerStorageObject, bool> __9__21_0
            {
                get
                {
                    nint value;
                    // Copies the delegate's native pointer out of the static field. A zero pointer
                    // makes the getter return null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &value);
                    if (value != 0)
                    {
                        // Wraps the native delegate as an Il2CppSystem.Func. Invoking it runs
                        // native code, not a managed lambda.
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Item.Containers.ContainerStorageObject, bool>>(value);
                    }

                    return null;
                }
                set
                {
                    // Replaces the cached delegate in the native static field. Storing null clears
                    // the cache.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
