/*
 * Holds a projectile weapon's state on top of BaseWeaponObject with ProjectileWeaponData: its
 * firing point and offset, fire sound, particle effect, view pose, ammo count and reload flag, and
 * derives from these whether it may shoot.
 */
using System;
using DentedPixel;
using Runtime.Audio;
using UnityEngine;

namespace Runtime.Combat.Weapons
{
    public class ProjectileWeaponObject : BaseWeaponObject<ProjectileWeaponData>
    {
        /// <summary>
        /// Reads _reloadStarted directly, so reloading is whatever that serialized flag holds.
        /// </summary>
        public bool IsReloading => _reloadStarted;

        /// <summary>
        /// Both conditions must hold; for example, _currentAmmo of 0 gives false even when not
        /// reloading.
        /// </summary>
        public bool CanShoot => !IsReloading && _currentAmmo > 0;

        public Transform FiringPoint => _firingPoint;

        public Vector3 Offset => _offset;

        private Transform _firingPoint;
        
        [SerializeField] private Vector3 _offset;

        [SerializeField] private AudioSourceController _fireAudioSource;

        [SerializeField] private ParticleSystem _particleEffect;

        [SerializeField] private Transform _viewTransform;

        [SerializeField] private Vector3 _viewStartPosition;

        [SerializeField] private Vector3 _viewStartEuler;

        [SerializeField] private int _currentAmmo;

        [SerializeField] private float _reloadTime;

        [SerializeField] private bool _reloadStarted;

        private LTDescr _rTween;

        private LTDescr _pTween;

        public override void Awake()
        {
            base.Awake();
        }

        public ProjectileWeaponObject()
        {
        }

        public ProjectileWeaponObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
