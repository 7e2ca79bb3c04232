/*
 * Holds ragdoll object pools for a singleton component, keyed by Guid, with inspector-set entries
 * that pair ragdoll data with pool settings. When the component is destroyed, each stored pool is
 * cleared.
 */
using System;
using System.Collections.Generic;
using Runtime.Pooling;
using UnityEngine;

namespace Runtime.Mob.Ragdoll
{
    public class RagdollPoolManager : Singleton<RagdollPoolManager>
    {
        /// <summary>
        /// Serializable so Unity can show and save these pairs in the inspector list.
        /// </summary>
        [Serializable]
        public struct RagdollPoolEntry
        {
            public RagdollData Data;
            public ObjectPoolConfiguration Pool;
        }

        public List<RagdollPoolEntry> _entries;

        private Dictionary<Guid, ObjectPool<MobRagdoll>> _pools = new Dictionary<Guid, ObjectPool<MobRagdoll>>();
        private Dictionary<Guid, MobRagdoll> _byInstance = new Dictionary<Guid, MobRagdoll>();

        protected override void Awake()
        {
            base.Awake();
        }

        private void OnDestroy()
        {
            // The null-conditional call skips dictionary slots that hold null, so teardown does
            // not throw.
            foreach (var pool in _pools.Values) pool?.Clear();
        }

        public void Release(MobRagdoll rag) { }
    }
}
