/*
 * Exposes a native IL2CPP MobRagdollSpawner object to managed code as a thin proxy: every property
 * and method forwards to the native instance and keeps no data of its own. The static constructor
 * resolves the class once, along with its eight fields by name and its seven methods by token.
 * Field accessors then read or write memory at each field's native offset. Methods pack their
 * arguments into a pointer array and go through InvokeNative. Object results pass through
 * WrapObject, so a zero pointer comes back as null. The only managed state is the set of static
 * handles, which all instances share.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Runtime.Mob.View
{
    public class MobRagdollSpawner : UnityEngine.MonoBehaviour
    {
        [SpecialName]
        public unsafe void add_Spawned(Il2CppSystem.Action<Runtime.Mob.Ragdoll.MobRagdoll> value)
        {
            // Its return value is discarded; the call makes a wrapper with no native object fail
            // here, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // A null handler becomes a zero pointer, so the null is passed through to the native
            // add method.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Subscribes on the native side, where the delegate list lives; this is why it calls
            // add_Spawned rather than setting the Spawned field directly.
            InvokeNative(NativeMethodInfoPtr_add_Spawned_Public_add_Void_Action_1_MobRagdoll_0, arguments);
        }

        [SpecialName]
        public unsafe void remove_Spawned(Il2CppSystem.Action<Runtime.Mob.Ragdoll.MobRagdoll> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Removal goes through the native remove method, so it follows whatever matching rules
            // that method applies to the stored delegate.
            InvokeNative(NativeMethodInfoPtr_remove_Spawned_Public_rem_Void_Action_1_MobRagdoll_0, arguments);
        }

        public unsafe Runtime.Mob.Ragdoll.MobRagdoll ActiveRagdoll
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so a null argument array is passed.
                nint result = InvokeNative(NativeMethodInfoPtr_get_ActiveRagdoll_Public_get_MobRagdoll_0, null);
                return WrapObject<Runtime.Mob.Ragdoll.MobRagdoll>(result);
            }
        }

        public Il2CppSystem.Action<Runtime.Mob.Ragdoll.MobRagdoll> Spawned
        {
            // Reads the delegate field directly, with no subscription logic; the setter below
            // replaces the whole handler list at once.
            get => GetObjectField<Il2CppSystem.Action<Runtime.Mob.Ragdoll.MobRagdoll>>(NativeFieldInfoPtr_Spawned);
            set => SetObjectField(NativeFieldInfoPtr_Spawned, value);
        }

        public UnityEngine.Rigidbody _rigidbody
        {
            get => GetObjectField<UnityEngine.Rigidbody>(NativeFieldInfoPtr__rigidbody);
            set => SetObjectField(NativeFieldInfoPtr__rigidbody, value);
        }

        public BaseMobObject _mobObject
        {
            get => GetObjectField<BaseMobObject>(NativeFieldInfoPtr__mobObject);
            set => SetObjectField(NativeFieldInfoPtr__mobObject, value);
        }

        public Runtime.Mob.Ragdoll.RagdollData _ragdollData
        {
            get => GetObjectField<Runtime.Mob.Ragdoll.RagdollData>(NativeFieldInfoPtr__ragdollData);
            set => SetObjectField(NativeFieldInfoPtr__ragdollData, value);
        }

        public unsafe System.Boolean _ragdollAutoDespawn
        {
            // A bool is a value type, so it is read and written in place at the field's address
            // instead of being wrapped as an object.
            get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__ragdollAutoDespawn);
            set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__ragdollAutoDespawn) = value;
        }

        public UnityEngine.SkinnedMeshRenderer _cachedRenderer
        {
            get => GetObjectField<UnityEngine.SkinnedMeshRenderer>(NativeFieldInfoPtr__cachedRenderer);
            set => SetObjectField(NativeFieldInfoPtr__cachedRenderer, value);
        }

        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _cachedOptionalMeshes
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(NativeFieldInfoPtr__cachedOptionalMeshes);
            set => SetObjectField(NativeFieldInfoPtr__cachedOptionalMeshes, value);
        }

        public Runtime.Mob.Ragdoll.MobRagdoll _activeRagdoll
        {
            get => GetObjectField<Runtime.Mob.Ragdoll.MobRagdoll>(NativeFieldInfoPtr__activeRagdoll);
            set => SetObjectField(NativeFieldInfoPtr__activeRagdoll, value);
        }
 
        public unsafe void SetupRagdoll(UnityEngine.SkinnedMeshRenderer skinnedMeshRenderer, Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> optionalMeshes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument order in this array must match the native signature: renderer first,
            // then the mesh list.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skinnedMeshRenderer);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(optionalMeshes);
            InvokeNative(NativeMethodInfoPtr_SetupRagdoll_Public_Void_SkinnedMeshRenderer_List_1_GameObject_0, arguments);
        }

        public unsafe Runtime.Mob.Ragdoll.MobRagdoll SpawnRagdoll(Runtime.Combat.DamageEventArgs damageEvent, Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Item.Loot.LootEntry> loot, Runtime.Combat.CombatantRace race)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[3];
            // Unlike the other arguments, this passes the address of the damageEvent parameter
            // itself rather than an object pointer, so that address is only valid for the duration
            // of this call.
            arguments[0] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref damageEvent);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(loot);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(race);
            nint result = InvokeNative(NativeMethodInfoPtr_SpawnRagdoll_Public_MobRagdoll_DamageEventArgs_IEnumerable_1_LootEntry_CombatantRace_0, arguments);
            // The spawned ragdoll, or null if the native method returned no object.
            return WrapObject<Runtime.Mob.Ragdoll.MobRagdoll>(result);
        }

        public unsafe void ClearActiveRagdoll(Runtime.Mob.Ragdoll.MobRagdoll ragdoll)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ragdoll);
            InvokeNative(NativeMethodInfoPtr_ClearActiveRagdoll_Public_Void_MobRagdoll_0, arguments);
        }

        /// <summary>
        /// Every native call runs through here: the method is invoked on this instance's native
        /// pointer, and any native exception is rethrown as a managed one before a result is
        /// returned.
        /// </summary>
        private unsafe nint InvokeNative(nint method, nint* arguments)
        {
            nint nativeException;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return result;
        }

        private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
        {
            // Zero maps to null; any other pointer is turned into a managed wrapper of type T by
            // the pool.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private nint GetFieldAddress(nint fieldInfo)
        {
            // The field address is the object's base pointer plus the field's offset; for example,
            // an offset of 24 gives base + 24.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            // Loads the reference stored in the field and wraps it, so an unset field reads as
            // null.
            return WrapObject<T>(*(nint*)GetFieldAddress(fieldInfo));
        }

        private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write-barrier call instead of a raw pointer
            // write, so the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
 
        static MobRagdollSpawner()
        {
            // Every handle below depends on this class pointer, so this lookup must come first.
            Il2CppClassPointerStore<MobRagdollSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.View", "MobRagdollSpawner");
            nint classPtr = Il2CppClassPointerStore<MobRagdollSpawner>.NativeClassPtr;
            // Makes sure the native class's static initialisation has run before its fields and
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Spawned = IL2CPP.GetIl2CppField(classPtr, "Spawned");
            NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(classPtr, "_rigidbody");
            NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(classPtr, "_mobObject");
            NativeFieldInfoPtr__ragdollData = IL2CPP.GetIl2CppField(classPtr, "_ragdollData");
            NativeFieldInfoPtr__ragdollAutoDespawn = IL2CPP.GetIl2CppField(classPtr, "_ragdollAutoDespawn");
            NativeFieldInfoPtr__cachedRenderer = IL2CPP.GetIl2CppField(classPtr, "_cachedRenderer");
            NativeFieldInfoPtr__cachedOptionalMeshes = IL2CPP.GetIl2CppField(classPtr, "_cachedOptionalMeshes");
            NativeFieldInfoPtr__activeRagdoll = IL2CPP.GetIl2CppField(classPtr, "_activeRagdoll");
            // From here on, methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_add_Spawned_Public_add_Void_Action_1_MobRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670089);
            NativeMethodInfoPtr_remove_Spawned_Public_rem_Void_Action_1_MobRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670090);
            NativeMethodInfoPtr_get_ActiveRagdoll_Public_get_MobRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670091);
            NativeMethodInfoPtr_SetupRagdoll_Public_Void_SkinnedMeshRenderer_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670092);
            NativeMethodInfoPtr_SpawnRagdoll_Public_MobRagdoll_DamageEventArgs_IEnumerable_1_LootEntry_CombatantRace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670093);
            NativeMethodInfoPtr_ClearActiveRagdoll_Public_Void_MobRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670094);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670095);
        }

        /// <summary>
        /// Allocates a fresh native object, then runs its native parameterless constructor on it.
        /// </summary>
        public unsafe MobRagdollSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobRagdollSpawner>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor, so no native setup
        /// happens through this path.
        /// </summary>
        public MobRagdollSpawner(IntPtr pointer) : base(pointer) {}
 
        /// <summary>
        /// Native field handles, set once in the static constructor and used only to compute
        /// offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Spawned;
        private static readonly nint NativeFieldInfoPtr__rigidbody;
        private static readonly nint NativeFieldInfoPtr__mobObject;
        private static readonly nint NativeFieldInfoPtr__ragdollData;
        private static readonly nint NativeFieldInfoPtr__ragdollAutoDespawn;
        private static readonly nint NativeFieldInfoPtr__cachedRenderer;
        private static readonly nint NativeFieldInfoPtr__cachedOptionalMeshes;
        private static readonly nint NativeFieldInfoPtr__activeRagdoll;
        /// <summary>
        /// Native method handles, passed to InvokeNative by the matching wrapper members.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_Spawned_Public_add_Void_Action_1_MobRagdoll_0;
        private static readonly nint NativeMethodInfoPtr_remove_Spawned_Public_rem_Void_Action_1_MobRagdoll_0;
        private static readonly nint NativeMethodInfoPtr_get_ActiveRagdoll_Public_get_MobRagdoll_0;
        private static readonly nint NativeMethodInfoPtr_SetupRagdoll_Public_Void_SkinnedMeshRenderer_List_1_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_SpawnRagdoll_Public_MobRagdoll_DamageEventArgs_IEnumerable_1_LootEntry_CombatantRace_0;
        private static readonly nint NativeMethodInfoPtr_ClearActiveRagdoll_Public_Void_MobRagdoll_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
