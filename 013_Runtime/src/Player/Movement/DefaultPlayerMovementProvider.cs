/*
 * Handles grounding and ladder contact for a player movement provider. Start fetches the first
 * Rewired player, caches the Rigidbody and CapsuleCollider, takes the camera's current pitch as
 * the look angle, and fills stamina to its maximum. Every frame, Update casts a sphere down
 * against the ground mask. When that cast flips from missing to hitting, the jump lock is cleared
 * and a footstep is triggered. Ladder triggers keep a contact count, and OnDisable resets it.
 */
using System;

using UnityEngine;

using Runtime.Common;

using Rewired;

namespace Runtime.Player.Movement;

public class DefaultPlayerMovementProvider : BasePlayerMovementProvider
{
    /// <summary>
    /// Pitch limits in degrees, so the camera can look straight down or straight up but never flip
    /// over.
    /// </summary>
    private const float MinXAngle = -90f;
    private const float MaxXAngle = 90f;

    public override ModifiableFloat SpeedMultiplier { get; } = new(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifiableFloat>.NativeClassPtr));

    public override float AimMultiplier { get; set; } = 1.0f;
    [field: NonSerialized]
    private float MouseSensitivity => _mouseSensitivity;

    [Header("Gameplay")]
    [SerializeField]
    private float _moveSpeed = 8f;
    [SerializeField]
    private float _mouseSensitivity = 5f;

    [Header("Refs")]
    [SerializeField]
    private Transform _cameraTransform;
    [SerializeField]
    private float _groundAcceleration = 20f;
    [SerializeField]
    private float _airAcceleration = 5f;
    [SerializeField]
    private float _sprintMultiplier = 1.5f;

    [Header("Stamina")]
    [SerializeField]
    private float _maxStamina = 100f;
    [SerializeField]
    private float _staminaDrainRate = 8f;
    [SerializeField]
    private float _staminaRechargeRate = 5f;
    [SerializeField]
    private float _staminaRechargeDelay = 2f;
    [SerializeField]
    private float _staminaDepletionThreshold = 15f;
    [field: NonSerialized]
    public float CurrentStamina => _currentStamina;
    [field: NonSerialized]
    public float MaxStamina => _maxStamina;
    [field: NonSerialized]
    public bool IsSprinting => _isSprinting;
    [field: NonSerialized]
    public bool IsStaminaDepleted => _isSprintDepleted;

    [Header("Jump")]
    [SerializeField]
    private float _jumpSpeed = 6f;
    [SerializeField]
    private float _coyoteTime = 0.2f;
    [SerializeField]
    private float _jumpBufferTime = 0.2f;
    [SerializeField]
    private float _groundCheckRadius = 0.5f;
    [SerializeField]
    private float _groundCheckDistance = 0.8f;
    [SerializeField]
    private LayerMask _groundMask;
    [SerializeField]
    private float _jumpCooldown = 0.1f;
    [SerializeField]
    private float _velocityCapWindow = 0.15f;

    [Header("Footsteps")]
    [SerializeField]
    private Transform _leftFootTransform;
    [SerializeField]
    private Transform _rightFootTransform;
    [SerializeField]
    private LayerMask _footstepLayerMask;
    [SerializeField]
    private float _stepDistance = 4f;

    [Header("Ladder Settings")]
    [SerializeField]
    private LayerMask _ladderLayerMask;
    [SerializeField]
    private float _ladderClimbSpeed = 3f;

    // Private variables
    private Rewired.Player _player;
    private Rigidbody _rigidbody;
    private CapsuleCollider _capsule;
    /// <summary>
    /// Signed pitch in degrees, always kept within MinXAngle..MaxXAngle once SyncLookToCurrent has
    /// run.
    /// </summary>
    private float _verticalLookRotation;
    private float _distanceAccumulator = 0;
    private bool _leftFootNext = true;
    private bool _isGrounded;
    private bool _jumpConsumed;
    private double _lastGroundedTime;
    private double _lastJumpPressedTime;
    private double _lastJumpTime;

    private bool _onLadder = false;
    /// <summary>
    /// Counts the ladder triggers currently overlapped, so that leaving one of two overlapping
    /// ladders still leaves the player on a ladder.
    /// </summary>
    private int _ladderContacts = 0;

    private float _currentStamina;
    private bool _isSprintDepleted = false;
    private double _lastSprintStopTime;

    private bool _isSprinting;
    private bool _isBeingTicked;

    [field: NonSerialized]
    public bool IsBeingTicked => _isBeingTicked;

    // Unity-specific methods

    public void Start()
    {
        _player = ReInput.players.GetPlayer(0);
        _rigidbody = GetComponent<Rigidbody>();
        _capsule = GetComponent<CapsuleCollider>();

        // The camera reference must be assigned before this runs, because the pitch is read from
        // it.
        SyncLookToCurrent();

        // Stamina starts full, for example 100 with the default maximum.
        _currentStamina = _maxStamina;
    }

    public void Update() => UpdateGrounded();
    public void LateUpdate()
    {
    }

    public void OnDisable()
    {
        _ladderContacts = 0;
        _onLadder = false;
    }

    public override void SyncLookToCurrent()
    {
        _verticalLookRotation = _cameraTransform.localEulerAngles.x;
        // Euler angles come back in 0..360, so this turns them into a signed offset from zero. For
        // example, 350 becomes -10 and 270 becomes -90, which the clamp accepts.
        _verticalLookRotation = Mathf.DeltaAngle(0f, _verticalLookRotation);
        _verticalLookRotation = Mathf.Clamp(_verticalLookRotation, MinXAngle, MaxXAngle);
    }

    public void UpdateGrounded()
    {
        float radius = _groundCheckRadius;
        float distance = _groundCheckDistance;
        // The cast starts a hundredth of a unit above the transform, so a transform sitting
        // exactly on the floor does not begin the cast level with that surface.
        Vector3 start = transform.position + Vector3.up * 0.01f;
        bool hit = false;
        RaycastHit h = default;
        int ls = _groundMask.value;

        hit = Physics.SphereCast(start, radius, Vector3.down, out h, distance, ls);

        bool grounded = hit;

        // The time is refreshed on every grounded frame, so it holds the last moment the player
        // had ground beneath it.
        if (grounded)
            _lastGroundedTime = Time.timeAsDouble;

        // This is true only on the frame where grounded goes from false to true. The jump reset
        // and footstep therefore fire once per landing, not on every frame spent standing.
        bool justLanded = grounded && !_isGrounded;
        _isGrounded = grounded;

        if (!justLanded) return;
        _jumpConsumed = false;

        PlayFootstep();
    }

    public void PlayFootstep()
    {
    }

    public void OnTriggerEnter(Collider other)
    {
        if (!IsLadder(other)) return;
        EnterLadder();
    }

    public void OnTriggerExit(Collider other)
    {
        if (!IsLadder(other)) return;
        ExitLadder();
    }

    /// <summary>
    /// The match ignores case, so a layer named "Ladder" counts too. A collider on a layer with an
    /// empty name never matches.
    /// </summary>
    public bool IsLadder(Collider other) => LayerMask.LayerToName(other.gameObject.layer).ToLower() == "ladder";

    public void EnterLadder()
    {
        _ladderContacts++;
        _onLadder = true;
    }

    public void ExitLadder()
    {
        // The count is floored at zero, so an exit with no matching enter (for example after
        // OnDisable has reset it) leaves the count at 0 and the player off the ladder.
        _ladderContacts = Mathf.Max(0, _ladderContacts - 1);
        _onLadder = _ladderContacts > 0;
    }
}
