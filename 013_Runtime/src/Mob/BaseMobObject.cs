using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace Runtime.Mob
{
    /// <summary>
    /// Wrapper of the native base of every mob (customers, zombies, labourers, gamblers): its name
    /// and its despawn run in the game's native code.
    /// </summary>
    public class BaseMobObject : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Despawn_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Template_Public_get_MobTemplate_0;
        private static readonly IntPtr NativeMethodInfoPtr_SayMessage_Public_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FaceTarget_Public_Void_Transform_Single_0;

        static BaseMobObject()
        {
            Il2CppClassPointerStore<BaseMobObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob", "BaseMobObject");
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMobObject>.NativeClassPtr, false, "get_Name", "System.String");
            NativeMethodInfoPtr_Despawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMobObject>.NativeClassPtr, false, "Despawn", "System.Void");
            NativeMethodInfoPtr_get_Template_Public_get_MobTemplate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMobObject>.NativeClassPtr, false, "get_Template", "Runtime.Mob.MobTemplate");
            NativeMethodInfoPtr_SayMessage_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMobObject>.NativeClassPtr, false, "SayMessage", "System.Void", "System.String", "System.Boolean");
            NativeMethodInfoPtr_FaceTarget_Public_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMobObject>.NativeClassPtr, false, "FaceTarget", "System.Void", "UnityEngine.Transform", "System.Single");
        }

        public BaseMobObject(IntPtr pointer) : base(pointer)
        {
        }

        public BaseMobObject()
        {
        }

        public virtual unsafe string Name
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        private NavMeshAgent _navMeshAgent;
        private MobHudController _hudController;

        public NavMeshAgent NavMeshAgent => _navMeshAgent ??= GetComponent<NavMeshAgent>();

        protected MobHudController hudController => _hudController ??= GetComponentInChildren<MobHudController>(true);

        /// <summary>When the mob's corpse is due to despawn (set on death); the mob despawns once it has passed.</summary>
        public Timestamp? TimeToDespawnNetworked { get; set; }

        private void Awake()
        {
            // The mob's death handling runs when its health runs out.
            if (GetComponent<Runtime.Combat.Damageable>() is { } damageable)
            {
                damageable.Died += OnDied;
            }
        }

        private void Update()
        {
            if (TimeToDespawnNetworked is { HasPassed: true })
            {
                TimeToDespawnNetworked = null;
                Despawn();
            }
        }

        /// <summary>What the mob does when its health runs out; subclasses add their own.</summary>
        protected virtual void OnDied(Runtime.Combat.DiedEventArgs diedEventArgs)
        {
        }

        public virtual unsafe void Despawn()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Despawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Despawned?.Invoke(this);
        }

        /// <summary>
        /// Raised once the mob has despawned (the raid wave that spawned it counts it off).
        /// </summary>
        public event Action<BaseMobObject> Despawned;

        /// <summary>
        /// The mob says a line (the bribe of HandBatteriesMobActionState); the speech is the native object's.
        /// </summary>
        public unsafe void SayMessage(string message, bool queue)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            args[1] = (IntPtr)(&queue);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SayMessage_Public_Void_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The mob turns to face a target over the given time; the turn is the native object's.
        /// </summary>
        public unsafe void FaceTarget(Transform target, float duration)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[1] = (IntPtr)(&duration);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FaceTarget_Public_Void_Transform_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe MobTemplate Template
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Template_Public_get_MobTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MobTemplate>(result);
            }
        }
    }
}
