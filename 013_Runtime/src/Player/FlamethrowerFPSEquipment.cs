/*
 * Runs a flamethrower while the fire button is held: pressing plays a start sound and turns on
 * fire collisions and flame particles, and releasing turns them off and stops the loop sound.
 * Enabling starts it switched off.
 */
using Runtime.Audio;
using Runtime.Combat.Fire;
using UnityEngine;

namespace Runtime.Player
{
    public class FlamethrowerFPSEquipment : FPSEquipment
    {
        public ParticleSystemCollisionFireProvider _fireProvider;

        public ParticleSystem _flameParticles;

        public AudioSourceController _loopAudio;

        public AudioSourceController _startAudio;

        private void OnEnable()
        {
            this._fireProvider.Enabled = false;
            if (this._flameParticles)
            {
                this._flameParticles.gameObject.SetActive(false);
            }
        }

        public override void OnFireButtonDown()
        {
            this._startAudio.PlayOneShot();
            // The delay equals the start clip's length, so the loop sound follows the start sound.
            this._loopAudio.DelayedPlay(this._startAudio.GetDuration(), null);
            this._fireProvider.Enabled = true;
            this._flameParticles.gameObject.SetActive(true);
        }

        public override void OnFireButtonUp()
        {
            this._fireProvider.Enabled = false;
            this._flameParticles.gameObject.SetActive(false);
            this._loopAudio.Stop();
        }
    }
}
