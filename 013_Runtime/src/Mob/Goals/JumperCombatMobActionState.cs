/*
 * Declares the data for a jumping combat state of a mob. It holds references to a rigidbody, an
 * explosion prefab, particles, a shadow decal and audio, along with tuning values for rest time,
 * airborne time, jump height, impact damage and shadow size. It also holds the current and next
 * jump positions, the phase and the rest timers. The class has no logic of its own; it only
 * exposes these fields over a native object.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Audio;
using Runtime.Combat;
using Runtime.Mob.Actions;
using Runtime.Mob.Boss;

namespace Runtime.Mob.Goals
{
    public unsafe class JumperCombatMobActionState : BaseMobActionState
    {
        // 引用组件
        public Rigidbody _rigidbody;
        public ExplosionObject _impactExplosionPrefab;
        public ParticleSystem _gasAreaParticles;
        
        // 配置项
        public float _minimumRestTime;
        public float _maximumRestTime;
        
        public float _airborneTime;
        public float _jumpHeight;
        
        // 贴花与受伤
        public DecalProjector _shadowDecal;
        public Vector3 _shadowDecalOffset;
        public float _impactDamage;

        // 音效
        public AudioSourceController _jumpAudioSourceController;
        public Il2CppReferenceArray<AudioClip> _jumpAudioClips;
        public Il2CppReferenceArray<AudioClip> _landAudioClips;

        // 阴影参数
        public float _shadowMinWidth;
        /// <summary>
        /// Width and height each have a minimum and a maximum bound for the shadow decal.
        /// </summary>
        public float _shadowMaxWidth;
        public float _shadowMinHeight;
        public float _shadowMaxHeight;

        public JumpBossPosition _currentSpot;
        public JumpBossPosition _nextSpot;

        // 状态机参数
        public CombatPhase _currentPhase;
        public float _restTime;
        public float _currentRestTimer;

        public enum CombatPhase
        {
            Jumping,
            Resting
        }

        /// <summary>
        /// Wraps an existing native object by passing its pointer to the base state.
        /// </summary>
        public JumperCombatMobActionState(nint pointer) : base(pointer) { }
    }
}
