/*
 * Wraps a native RaidEnemyType ScriptableObject describing one kind of raid enemy: a
 * SerializableGuid id, a BaseMobObject prefab, two floats for difficulty rating and spawn cost,
 * and an array of BaseRequisiteProvider unlock requirements. The static constructor resolves the
 * native class and every field and method handle before any member is touched. Id goes through the
 * native property methods, boxing and unboxing the struct across the call. The other data is read
 * and written at its field offset, with reference fields stored through the GC write barrier. The
 * parameterless constructor creates and constructs a fresh native instance, while the IntPtr
 * constructor wraps an existing one.
 */
using System ;
using System . Text ;
using System . Collections ;
using System . Collections . Generic ;
using System . Security ;
using System . Runtime . InteropServices ;
using Il2CppInterop . Runtime ;
using Il2CppInterop . Runtime . Injection ;
using Il2CppInterop . Common ;
using Il2CppInterop . Common . Attributes ;
using Il2CppInterop . Runtime . Runtime ;
using Il2CppInterop . Runtime . Runtime . VersionSpecific . Type ;
using Il2CppInterop . Runtime . Runtime . VersionSpecific . MethodInfo ;
using Il2CppInterop . Runtime . Runtime . VersionSpecific . FieldInfo ;
using Il2CppInterop . Runtime . InteropTypes ;
using Il2CppInterop . Runtime . InteropTypes . Arrays ;
using UnityEngine ;
using Runtime . Common ;
using Runtime . Mob ;
using Runtime . Progression . Requisites ;

namespace Runtime.Raid
{
    // Namespace: Runtime.Raid
    public class RaidEnemyType : ScriptableObject
    {
        // Field offsets
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
        /// <summary>
        /// Only field handles are resolved for Prefab, DifficultyRating, SpawnCost and
        /// RaidUnlockRequirements; their properties below access storage directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Prefab;
        private static readonly nint NativeFieldInfoPtr_DifficultyRating;
        private static readonly nint NativeFieldInfoPtr_SpawnCost;
        private static readonly nint NativeFieldInfoPtr_RaidUnlockRequirements;

        // Method info pointers
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0;
        private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class pointer before the field and method lookups that depend on it, then
        /// runs the native static initialiser.
        /// </summary>
        static RaidEnemyType()
        {
            Il2CppClassPointerStore<RaidEnemyType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid", "RaidEnemyType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidEnemyType>.NativeClassPtr);
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidEnemyType>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidEnemyType>.NativeClassPtr, "Prefab");
            NativeFieldInfoPtr_DifficultyRating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidEnemyType>.NativeClassPtr, "DifficultyRating");
            NativeFieldInfoPtr_SpawnCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidEnemyType>.NativeClassPtr, "SpawnCost");
            NativeFieldInfoPtr_RaidUnlockRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidEnemyType>.NativeClassPtr, "RaidUnlockRequirements");
            // Resolved by metadata token, so these numbers must match the loaded Runtime.dll.
            NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidEnemyType>.NativeClassPtr, 100665586);
            NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidEnemyType>.NativeClassPtr, 100665587);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidEnemyType>.NativeClassPtr, 100665588);
        }

        public unsafe SerializableGuid Id { [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_SerializableGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns the struct boxed, and the SerializableGuid wrapper is
                // built around that boxed object.
                return new SerializableGuid(value);
            }
            [CallerCount(0)] [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_SerializableGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            } }

        // Constructors
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart=79249, RefRangeEnd=79276, XrefRangeStart=79249, XrefRangeEnd=79276, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe RaidEnemyType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidEnemyType>.NativeClassPtr))
        {
            // this(...) has already allocated a native object with il2cpp_object_new, which only
            // allocates. This invoke then runs the native parameterless constructor on that
            // object.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer; it neither allocates nor runs the native constructor.
        /// </summary>
        public RaidEnemyType(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only direct access to the Id backing field, bypassing the native getter.
        /// </summary>
        public unsafe SerializableGuid _Id_k__BackingField
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
                // il2cpp_value_box copies the struct bytes at the field address into a new boxed
                // object, so changes made through the returned guid do not reach the field.
                return new SerializableGuid(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, value));
            }
        }

        public unsafe BaseMobObject Prefab
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab);
                // The field holds a reference, so the stored pointer is read and a zero value maps
                // to null.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                if (intPtr != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<BaseMobObject>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The prefab reference is written through the GC write barrier; assigning null
                // clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float DifficultyRating
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DifficultyRating);
                // The float is stored inline, so it is read straight from the field address.
                return *(float*)(void*)value;
            }
            set
            {
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DifficultyRating);
                *(float*)(void*)value2 = value;
            }
        }

        public unsafe float SpawnCost
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnCost);
                return *(float*)(void*)value;
            }
            set
            {
                // A float store holds no reference, so a direct write without a write barrier is
                // sufficient.
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnCost);
                *(float*)(void*)value2 = value;
            }
        }

        /// <summary>
        /// The unlock requirements are held as a native reference array of BaseRequisiteProvider
        /// objects.
        /// </summary>
        public unsafe Il2CppReferenceArray<BaseRequisiteProvider> RaidUnlockRequirements
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaidUnlockRequirements);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                if (intPtr != (IntPtr)0)
                {
                    // The pooled wrapper points at the native array itself, so element changes
                    // made through it affect the array this object holds.
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<BaseRequisiteProvider>>(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole array reference through the write barrier; null leaves no
                // requirements array set.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaidUnlockRequirements), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
