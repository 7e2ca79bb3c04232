/*
 * Tracks a combat barrier's health, seeded in Awake from its data asset's Health. ApplyDamage and
 * SetHealth lower it and update the health bar. When health reaches zero or below, a defeat toast
 * is shown if one is configured, OnDefeated is raised and the object is deactivated.
 * SumAliveProficiency totals the overall ranks of living staff near the barrier.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime.Injection;
using Runtime.Mob.Staff;
using Runtime.Notification;
using Runtime.Overworld.Landmarks.Data;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Overworld.Landmarks
{
    public class CombatBarrierOverworldLandmark : BarrierOverworldLandmark
    {
        public event Action<CombatBarrierOverworldLandmark> OnDefeated;

        public bool IsDefeated => Health <= 0;

        public CombatBarrierOverworldLandmarkData CombatBarrierData => Data.Cast<CombatBarrierOverworldLandmarkData>();

        public float Health
        {
            get;
            private set;
        }
        [SerializeField] private Image _healthBar;

        [SerializeField] private NotificationViewData _defeatedNotificationData;
        private NotificationHandle _notificationHandle;

        /// <summary>
        /// Registers the managed type with Il2Cpp so Unity can create it as a component; the IntPtr
        /// constructor wraps an existing native object.
        /// </summary>
        static CombatBarrierOverworldLandmark()
        {
            ClassInjector.RegisterTypeInIl2Cpp<CombatBarrierOverworldLandmark>();
        }

        public CombatBarrierOverworldLandmark()
        {
        }

        public CombatBarrierOverworldLandmark(IntPtr pointer) : base(pointer)
        {
        }

        protected override void Awake()
        {
            base.Awake();
            Health = CombatBarrierData.Health;
        }

        private void OnDestroy()
        {
            if(_notificationHandle.IsValid)
                NotificationViewController.Instance.Hide(_notificationHandle);
        }

        public void ApplyDamage(float damagePercent)
        {
            // Each whole unit of damagePercent removes 25 health, so 0.4 removes 10.
            SetHealth(Health - 25 * damagePercent);
        }

        public void SetHealth(float health)
        {
            // Once health is at zero or below, later calls do nothing, so the toast, event and
            // deactivation happen at most once.
            if (Health <= 0)
                return;

            Health = health;
            // Fill is the fraction of starting health, so 30 out of 100 gives 0.3.
            _healthBar.fillAmount = Health / CombatBarrierData.Health;

            if (Health > 0)
                return;
                
            if (_defeatedNotificationData != null)
                NotificationViewController.Instance.Toast(_defeatedNotificationData, CombatBarrierData.NameTerm);
                
            OnDefeated?.Invoke(this);
            gameObject.SetActive(false);
        }
        
        public float SumAliveProficiency() => MobGroupHelper.Instance.AliveStaffs
                       .FindAll(s => s.Location.IsClose(transform.position))
                       .Sum(s => s.StaffStatGetter.GetOverallRank());
        
        private void OnUnlocked()
        {
            if(_defeatedNotificationData != null)
                NotificationViewController.Instance.Toast(_defeatedNotificationData, CombatBarrierData.NameTerm);
        }
    }
}
