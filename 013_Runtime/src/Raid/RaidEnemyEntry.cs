/*
 * Wraps a native IL2CPP RaidEnemyEntry object, which pairs a BaseMobObject prefab with an integer
 * count, so managed code can read and write it. The static constructor resolves the native class,
 * two backing-field handles and five method handles once, and every accessor below depends on
 * those handles. MobPrefab and Count go through the native property methods via
 * il2cpp_runtime_invoke. The _k__BackingField properties reach the same storage directly at its
 * offset inside the native object. After each invoke, a native exception is turned into a managed
 * one.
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
using Il2CppInterop . Runtime . Runtime . VersionSpecific . MethodInfo ;
using Il2CppInterop . Runtime . Runtime . VersionSpecific . FieldInfo ;
using Il2CppInterop . Runtime . InteropTypes ;
using Il2CppInterop . Runtime . InteropTypes . Arrays ;
using UnityEngine ;
using Runtime . Mob ;

namespace Runtime.Raid
{
    // Namespace: Runtime.Raid
    [Serializable]
    public class RaidEnemyEntry : Il2CppSystem.Object
    {
        // Field offsets
        private static readonly nint NativeFieldInfoPtr__MobPrefab_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;

        // Method info pointers
        private static readonly nint NativeMethodInfoPtr_get_MobPrefab_Public_get_BaseMobObject_0;
        private static readonly nint NativeMethodInfoPtr_set_MobPrefab_Private_set_Void_BaseMobObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BaseMobObject_Int32_0;

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup that
        /// follows takes it as input. il2cpp_runtime_class_init runs the native static initialiser
        /// before any handle is used.
        /// </summary>
        static RaidEnemyEntry()
        {
            Il2CppClassPointerStore<RaidEnemyEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid", "RaidEnemyEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidEnemyEntry>.NativeClassPtr);
            NativeFieldInfoPtr__MobPrefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidEnemyEntry>.NativeClassPtr, "<MobPrefab>k__BackingField");
            NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidEnemyEntry>.NativeClassPtr, "<Count>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so these numbers only
            // resolve correctly against the matching Runtime.dll.
            NativeMethodInfoPtr_get_MobPrefab_Public_get_BaseMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidEnemyEntry>.NativeClassPtr, 100665581);
            NativeMethodInfoPtr_set_MobPrefab_Private_set_Void_BaseMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidEnemyEntry>.NativeClassPtr, 100665582);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidEnemyEntry>.NativeClassPtr, 100665583);
            NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidEnemyEntry>.NativeClassPtr, 100665584);
            NativeMethodInfoPtr__ctor_Public_Void_BaseMobObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidEnemyEntry>.NativeClassPtr, 100665585);
        }

        public unsafe BaseMobObject MobPrefab { [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(9)] get {
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
                // call fails before reaching native code. The pointer is fetched again for the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so the argument array is null. intPtr receives a
                // native exception object, or zero when none was thrown.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MobPrefab_Public_get_BaseMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer is native null and becomes managed null. Anything else is wrapped
                // via Il2CppObjectPool as a BaseMobObject.
                if (value != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<BaseMobObject>(value);
                }
                return null;
            }
            [CachedScanResults(RefRangeStart=397, RefRangeEnd=399, XrefRangeStart=397, XrefRangeEnd=399, MetadataInitTokenRva=0, MetadataInitFlagRva=0)] [CallerCount(2)] set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is private, but invoking it through its method handle makes it
                // reachable from this public setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MobPrefab_Private_set_Void_BaseMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            } }

        public unsafe int Count { [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a
                // pointer to the raw int, which is then dereferenced.
                return *(int*) IL2CPP.il2cpp_object_unbox(value);
            } }

        // Constructors
        public RaidEnemyEntry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the property's backing field directly in native memory without calling any
        /// native method, so only raw storage is read or written.
        /// </summary>
        public unsafe BaseMobObject _MobPrefab_k__BackingField
        {
            get
            {
                // The field address is the native object pointer plus the field offset taken from
                // the handle resolved in the static constructor.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MobPrefab_k__BackingField);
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
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector sees the new reference. Null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MobPrefab_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _Count_k__BackingField
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField);
                // The int is stored inline in the object, so a plain pointer read is enough.
                return *(int*)(void*)value;
            }
            set
            {
                // Writing an int needs no GC write barrier, because no reference is stored.
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField);
                *(int*)(void*)value2 = value;
            }
        }
    }
}
