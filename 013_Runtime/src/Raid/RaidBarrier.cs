using System;
using Runtime.Common;
using UnityEngine;

namespace Runtime.Raid {
    /// <summary>
    /// 来自一个方向的屏障
    /// 屏障涉及一个碰撞体，用于阻止玩家前进
    /// 和一些出生点
    /// </summary>
    public class RaidBarrier : MonoBehaviour {
        public SerializableGuid Id { get; private set; }
        public RaidDirection Direction { get; private set; }
        /// <summary>
        /// Outside code cannot replace this array, but can still overwrite its elements.
        /// </summary>
        public Transform[] SpawnPoints { get; private set; }
        public RaidBarrierCollider BarrierCollider { get; private set; }
        public RaidBarrierView View { get; private set; }
        /// <summary>
        /// The barrier behind this one; the last barrier has none.
        /// </summary>
        public RaidBarrier NextBarrier { get; private set; }
        /// <summary>
        /// The area in which this barrier's enemies spawn.
        /// </summary>
        public Collider SpawnCol { get; private set; }

        private int _mobCount;

        /// <summary>
        /// Registers enemies headed for this barrier.
        /// </summary>
        public void AddMob(int count)
        {
            _mobCount += count;
        }

        public RaidBarrier()
        {
        }

        public RaidBarrier(IntPtr pointer) : base(pointer)
        {
        }
    }
}
