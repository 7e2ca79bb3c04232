/*
 * Moves a Rigidbody along a list of waypoints by writing its linear velocity on every physics
 * step. The route comes from a NavMesh path, or from a straight line when nothing on the avoidance
 * layers blocks it. SetDestination builds the route and installs it in _currentPath. FixedUpdate
 * then walks the route through MoveAlongPath, advancing _currentPathIndex as each waypoint comes
 * within reach and asking for a new route when progress stalls, an obstacle is probed ahead or a
 * world trigger is entered. ApplyKnockback records _lastKnockbackTime, which blocks steering for a
 * short stun window and then points the body at the floor below it. Reaching the end clears the
 * route, zeroes velocity and raises the destination-reached event.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.AI;
using Runtime.Combat;

namespace Runtime.Mob.Navigation
{
    /// <summary>
    /// Physics-based navigator that moves a rigidbody along a calculated path
    /// Provides optional jump logic and avoidance behaviors
    /// </summary>
    public class RigidbodyNavigator : BaseNavigator
    {
        /// <summary>
        /// Scales the force given to ApplyKnockback before it is applied as an impulse. With 5, a
        /// force of (2,0,0) becomes an impulse of (10,0,0).
        /// </summary>
        public float KnockbackMultiplier = 5;
        /// <summary>
        /// Minimum seconds between accepted knockbacks. A call that arrives sooner is dropped
        /// entirely, including its timestamp update.
        /// </summary>
        public float KnockbackCooldown = 0.5f;
        public int NextPriority = 1;

        /// <summary>
        /// Cruise speed that MoveAlongPath writes straight into the velocity. Awake seeds it from
        /// _defaultSpeed.
        /// </summary>
        public override float Speed
        {
            get;
            set;
        }

        /// <summary>
        /// Together with _waypointHitDistance, this sets the radius around the destination that
        /// HasReachedDestination counts as arrival.
        /// </summary>
        public override float StoppingDistance
        {
            get;
            set;
        }

        public override float DefaultSpeed => _defaultSpeed;

        public override float DefautStoppingDistance => _defaultStoppingDistance;

        public override Vector3 DestinationPosition => _targetDestination;

        /// <summary>
        /// True while a path exists and the index has not run past its last point.
        /// OnReachedDestination nulls the path, which turns this false.
        /// </summary>
        public override bool IsMoving => _currentPath != null && _currentPathIndex < _currentPath.Count;

        public override float VelocityMagnitude => _rigidbody.linearVelocity.magnitude;

        public override Vector3 Direction => _currentDirection;

        /// <summary>
        /// Returns the live list, so the waypoints that HandleAvoidance inserts and the routes
        /// SetDestination replaces show up through it.
        /// </summary>
        public new IReadOnlyList<Vector3> CurrentPath => _currentPath;

        public override bool IsCalculatingPath => _isPathCalculationInProgress;

        /// <summary>
        /// Stuck once the no-progress timer kept by FixedUpdate reaches _repathTimeThreshold.
        /// </summary>
        public override bool IsStuck => _stuckTimer >= _repathTimeThreshold;

        public override float StuckTime => _stuckTimer;

        /// <summary>
        /// Awake and every movement step use this reference with no null check, so it must be
        /// assigned.
        /// </summary>
        [SerializeField] private Rigidbody _rigidbody;
        [SerializeField] private BaseRotator _rotator;
        
        /// <summary>
        /// Copied into Speed by Awake. After that it is only reported through DefaultSpeed.
        /// </summary>
        [Header("Navigation Settings")] [SerializeField]
        private float _defaultSpeed;

        [SerializeField] private float _defaultStoppingDistance;
        /// <summary>
        /// Distance at which FixedUpdate treats the current waypoint as reached and moves on to the
        /// next one. HasReachedDestination also uses it as an arrival radius.
        /// </summary>
        [SerializeField] private float _waypointHitDistance;
        /// <summary>
        /// Read only by PerformJump, where twice this value becomes the jump speed.
        /// </summary>
        [SerializeField] private float _acceleration;
        /// <summary>
        /// Multiplier on the remaining distance. It sets the speed inside the last 0.5 units before
        /// a waypoint.
        /// </summary>
        [SerializeField] private float _braking;
        /// <summary>
        /// Tallest rise TryStepAdjustment will climb. It also sets the height of its clearance box.
        /// </summary>
        [SerializeField] private float _stepHeight;
        [SerializeField] private float _maxAvoidanceTime;
        /// <summary>
        /// Seconds without progress after which IsStuck turns true.
        /// </summary>
        [SerializeField] private float _repathTimeThreshold;
        /// <summary>
        /// Seconds with an empty path before FixedUpdate asks for the destination again.
        /// </summary>
        [SerializeField] private float _idleRepathDelay;
        [SerializeField] private float _arrivalVelocityThreshold;
        /// <summary>
        /// Floor layers, used by the grounded sphere cast and by the downward ray that finds a
        /// floor after knockback.
        /// </summary>
        [SerializeField] private LayerMask _floorLayerMask;
        /// <summary>
        /// Layers treated as obstacles by the forward repath probe, the clear-line test, sidestep
        /// checks and step checks.
        /// </summary>
        [SerializeField] private LayerMask _avoidanceLayerMask;
        /// <summary>
        /// Entering a trigger on these layers makes the navigator ask again for its current
        /// destination.
        /// </summary>
        [SerializeField] private LayerMask _worldTriggerLayerMask;
        /// <summary>
        /// Turns on HandleAvoidance inside each movement step.
        /// </summary>
        [SerializeField] private bool _allowAvoidancePrevention;
        
        [Header("Friction Settings")]
        [SerializeField] private bool _restrictYPosition;
        
        [Header("Jump Settings")] 
        [SerializeField] private bool _canJump;
        /// <summary>
        /// Layers a jump may start over and land on.
        /// </summary>
        [SerializeField] private LayerMask _jumpableLayerMask;
        [SerializeField] private float _jumpYVelocity;
        [SerializeField] private float _jumpCooldown;
        [SerializeField] private float _jumpDetectDistance;
        [SerializeField] private float _jumpProbeRadius;
        [SerializeField] private float _jumpMinObstacleHeight;
        /// <summary>
        /// Used with the minimum height by TryGetJumpPlan. An obstacle top outside this range above
        /// the body is not jumped.
        /// </summary>
        [SerializeField] private float _jumpMaxObstacleHeight;
        [SerializeField] private float _landingCheckForward;
        [SerializeField] private float _landingCheckDown;
        /// <summary>
        /// Sphere cast length below the body for IsGrounded, used together with
        /// _groundedCheckRadius.
        /// </summary>
        [SerializeField] private float _groundedCheckDistance;
        [SerializeField] private float _groundedCheckRadius;
        
        [Header("Debugging")] 
        [SerializeField] private bool _showPathGizmos;
        /// <summary>
        /// When set, ApplyKnockback schedules ResetAfterKnockback to resume the stored destination.
        /// </summary>
        [SerializeField] private bool _autoResumeAfterKnockback;
        [Header("Debug Logging")]
        [SerializeField] private bool _dbgEnabled = true;
        [SerializeField] private BaseNavigator.DebugVerbosity _dbgVerbosity = BaseNavigator.DebugVerbosity.Normal;

        /// <summary>
        /// Logs only when logging is enabled and the verbosity, read as an int, is at least the
        /// given level. Callers pass 1 for major events and 3 for per-step detail.
        /// </summary>
        private void D(int level, string message)
        {
            if (!_dbgEnabled) return;
            if ((int)_dbgVerbosity >= level)
            {
                Debug.Log($"[RB Nav][{gameObject.name}] {message}");
            }
        }
        
        /// <summary>
        /// Last accepted destination. Each installed path overwrites it with its own final point.
        /// Repaths, trigger hits and knockback resumes all aim here.
        /// </summary>
        private Vector3 _targetDestination;
        /// <summary>
        /// FixedUpdate does nothing until SetDestination sets this.
        /// </summary>
        private bool _hasDestination;
        private List<Vector3> _currentPath;
        /// <summary>
        /// Index of the waypoint being steered toward. Point 0 of an installed path is the body's
        /// own position, so steering normally starts at 1.
        /// </summary>
        private int _currentPathIndex;
        private Vector3 _currentVelocity;
        private float _previousWaypointDotProduct;
        private NavMeshQueryFilter _navigationQueryFilter;
        private Vector3 _currentDirection;
        private float _avoidanceTime;
        private float _stuckTimer;
        /// <summary>
        /// Distance to the waypoint at the previous step. It starts at infinity, so the first
        /// comparison can never count as no progress.
        /// </summary>
        private float _lastDistanceToWaypoint;
        private bool _isPathCalculationInProgress;
        /// <summary>
        /// Raised by every SetDestination call. A call whose number no longer matches has been
        /// overtaken, and its result is dropped.
        /// </summary>
        private int _setDestinationVersion;
        private Coroutine _knockbackCoroutine;
        /// <summary>
        /// Starts at minus infinity so the first knockback passes the cooldown check and no stun is
        /// active at start.
        /// </summary>
        private float _lastKnockbackTime = float.NegativeInfinity;
        private float _idleNoPathTimer;
        private float _lastJumpTime;
        
        /// <summary>
        /// Looked up again on every access. It is null when no Damageable is attached, which leaves
        /// stun enabled.
        /// </summary>
        private Damageable Health => GetComponent<Damageable>();

        /// <summary>
        /// True for 0.4 seconds after each accepted knockback, unless an attached Damageable
        /// reports that it cannot be staggered. Example: a knockback at t=5.0 stuns until t=5.4,
        /// and during that time both SetDestination and steering are refused.
        /// </summary>
        private bool _isStunned
        {
            get
            {
                if (Health != null && !Health.CanBeStaggered)
                {
                    return false;
                }

                return Time.time - _lastKnockbackTime < 0.4f;
            }
        }
        

        private void Awake()
        {
            // Path queries may cross every NavMesh area.
            _navigationQueryFilter = new NavMeshQueryFilter
            {
                areaMask = NavMesh.AllAreas
            };
            _hasDestination = false;
            _currentPath = null;
            _currentPathIndex = 0;
            _currentVelocity = Vector3.zero;
            _currentDirection = Vector3.zero;
            _avoidanceTime = 0f;
            _lastDistanceToWaypoint = Mathf.Infinity;
            _isPathCalculationInProgress = false;
            Speed = _defaultSpeed;
            // Movement is driven by velocity, so interpolation smooths the rendered transform
            // between physics steps.
            _rigidbody.interpolation = RigidbodyInterpolation.Interpolate;
        }

        /// <summary>
        /// While enabled, any OnStopMovement broadcast zeroes this body's velocity. The path is
        /// kept, so the next physics step writes a velocity again.
        /// </summary>
        private void OnEnable()
        {
            // Subscribe to attack signaling events
            AttackSignalingService.OnStopMovement += StopMovementOnly;
        }

        private void OnDisable()
        {
            // Unsubscribe from attack signaling events
            AttackSignalingService.OnStopMovement -= StopMovementOnly;
        }

        /// <summary>
        /// Each step does three things in order: it starts the knockback floor probe, steers toward
        /// the current waypoint, then updates the arrival, stuck and repath bookkeeping for that
        /// waypoint.
        /// </summary>
        private void FixedUpdate()
        {
            // Floor detection for knockback recovery
            UniTask.Void(async () =>
            {
                // Runs every step but does nothing once the destination is reached, or once more
                // than 0.8 seconds have passed with no stun. Example with staggering allowed and a
                // knockback at t=10: at t=10.2 it fires but SetDestination refuses because of the
                // stun. At t=10.6 the floor point up to 6.2 units below becomes the destination.
                // From t=10.9 on it does nothing.
                var recovering = HasReachedDestination() || (Time.time - _lastKnockbackTime > 0.8f && !_isStunned);
                if (recovering) return;

                Ray ray = new Ray(transform.position, Vector3.down);
                if (Physics.Raycast(ray, out RaycastHit hit, 6.2f, _floorLayerMask,
                        QueryTriggerInteraction.Ignore))
                {
                    // The awaited call replaces _targetDestination with the floor point, so the
                    // earlier target is not kept.
                    await SetDestination(false, hit.point);
                }
            });

            // While stunned nothing writes velocity, so the knockback impulse plays out under
            // physics alone.
            if (_isStunned)
            {
                return;
            }

            if (!_hasDestination)
            {
                return;
            }

            if (_currentPath != null && _currentPathIndex < _currentPath.Count)
            {
                Vector3 targetWaypoint = _currentPath[_currentPathIndex];
                // Kept as the exposed Direction once MoveAlongPath has run for this step.
                Vector3 direction = (targetWaypoint - transform.position).normalized;

                D(1, $"FixedUpdate CalculateVelocityAndObstacleDirection: lastPosition={_rigidbody.position}) target={targetWaypoint}) dir={direction})");
                
                // This call can end the route: within arrival range it calls OnReachedDestination,
                // which nulls _currentPath. That is why the next line checks for null.
                MoveAlongPath();
                if (_currentPath == null)
                {
                    return;
                }

                if (_currentDirection != direction)
                {
                    _currentDirection = direction;
                    D(1, $"FixedUpdate set current direction {_currentDirection}");
                }

                // Waypoint reached, so the index moves on. The checks below may rebuild the path
                // or finish it.
                if (Vector3.Distance(transform.position, targetWaypoint) < _waypointHitDistance)
                {
                    D(3, $"FixedUpdate CheckWaypointProgress: advancing {_currentPathIndex} -> {_currentPathIndex + 1}");
                    _currentPathIndex++;
                    if(gameObject.HasComponentThatImplements<IAnimationProvider>())
                        gameObject.GetComponentInChildren<IAnimationProvider>().SetAnimation("Running", true);

                    // On arrival at a waypoint at under 1.45 units per second, the route is
                    // refreshed. With waypoints left, a clear straight line to the next one
                    // replaces the path with two points, the current position and that waypoint,
                    // starting at index 0. With none left, the destination is requested again. The
                    // search inside SetDestination has no await, so any path it finds is installed
                    // before that call returns.
                    if (_rigidbody.linearVelocity.magnitude < 1.45f)
                    {
                        if (_currentPathIndex < _currentPath.Count)
                        {
                            if (FindClearTrajectory(transform.position, _currentPath[_currentPathIndex], out _currentPath, out _currentPathIndex))
                                D(3, $"FixedUpdate CheckWaypointProgress: path extended to {_currentPath.Count} points");
                        }
                        else
                        {
                            SetDestination(false, _targetDestination);
                            D(3, $"FixedUpdate CheckWaypointProgress: refreshing destination");
                        }
                    }
                    
                    
                    // An index equal to the count means the last waypoint was just passed, so
                    // movement ends here.
                    if (_currentPathIndex == _currentPath.Count)
                    {
                        OnReachedDestination();
                        D(2, $"FixedUpdate OnReachedDestination");
                        return;
                    }
                }

                float currentDistanceToWaypoint = Vector3.Distance(transform.position, targetWaypoint);
                // Progress of less than 0.1 units per second toward the waypoint adds to the
                // stuck timer. IsStuck turns true once the timer reaches _repathTimeThreshold. Any
                // larger change, including moving away, resets it.
                if (Mathf.Abs(_lastDistanceToWaypoint - currentDistanceToWaypoint) < 0.1f * Time.fixedDeltaTime)
                {
                    // Example: with a 0.02 second step, any change under 0.002 units adds 0.02
                    // seconds. With _repathTimeThreshold at 1, fifty such steps in a row make
                    // IsStuck true.
                    _stuckTimer += Time.fixedDeltaTime;
                    D(3, $"FixedUpdate stuck check: stuckTimer={_stuckTimer}");
                }
                else
                {
                    _stuckTimer = 0f;
                }


                // Periodic repath check if any obstacles are in current path
                if (_currentPath == null || _currentPath.Count <= 1)
                {
                    // Only an empty path builds idle time. A single-point path resets it.
                    if(_currentPath == null || _currentPath.Count == 0)
                        _idleNoPathTimer += Time.fixedDeltaTime;
                    else
                        _idleNoPathTimer = 0f;
                }
                else
                {
                    _idleNoPathTimer = 0f;
                    // Casts 4 units from half a unit above the body toward the current waypoint on
                    // the avoidance layers. Every step where this hits asks again for the
                    // destination.
                    bool obstacleAhead = Physics.Raycast(transform.position + Vector3.up * 0.5f, (_currentPath[_currentPathIndex] - transform.position).normalized, out var probe, 4f, _avoidanceLayerMask, QueryTriggerInteraction.Ignore);
                    if (obstacleAhead)
                    {
                        SetDestination(false, _targetDestination);
                        D(1, $"FixedUpdate repath due to detected obstacle (type: {(probe.collider != null ? probe.collider.name : "unknown")})");

                    }
                }
                
                // Idle repath if no path for a while
                if (_idleNoPathTimer >= _idleRepathDelay)
                {
                    D(3, $"FixedUpdate Idle repath triggered after {_idleNoPathTimer:F2}s with no path");
                    SetDestination(false, _targetDestination);
                    // Resetting means the next idle repath needs another full _idleRepathDelay.
                    _idleNoPathTimer = 0f;
                }
                
                D(3, $"FixedUpdate set last _lastDistanceToWaypoint {_lastDistanceToWaypoint}->{currentDistanceToWaypoint}");
                // Stored for the next step's progress comparison.
                _lastDistanceToWaypoint = currentDistanceToWaypoint;
            }
            else
            {
                D(1, $"FixedUpdate no path, clearing velocity");
            }
        }

        private void OnCollisionStay(Collision other)
        {
        }

        private void OnTriggerEnter(Collider other)
        {
            // Bit test of the other collider's layer against the mask. For example, layer 8 checks
            // bit 1<<8, which is 256.
            if ((_worldTriggerLayerMask.value & 1 << other.gameObject.layer) != 0)
            {
                SetDestination(false, _targetDestination);
            }
        }

        /// <summary>
        /// Teleports the navigator to the specified position and stops any current movement
        /// </summary>
        /// <param name="position">Target position to teleport to</param>
        public override void Teleport(Vector3 position)
        {
            // Interpolation is switched off for the move so the body is not blended from its old
            // position, then switched back on.
            _rigidbody.interpolation = RigidbodyInterpolation.None;
            _rigidbody.position = position;
            _rigidbody.linearVelocity = Vector3.zero;
            // Stop raises the reached event only if the new position is not already within arrival
            // range of the destination.
            Stop();
            _rigidbody.interpolation = RigidbodyInterpolation.Interpolate;

        }
        
        public override async UniTask<bool> SetDestination(bool onlyProcessPath, Vector3 destination)
        {
            // During the stun window, nothing about the target or path changes.
            if (_isStunned)
            {
                D(1, $"SetDestination ignored due to stun");
                return false;
            }

            // A zero vector is read as no target and replaced by the body's own position, which
            // makes this a stop in place.
            if (destination == Vector3.zero)
            {
                D(1, $"SetDestination ignored zero Vector3 destination");
                destination = _rigidbody.position;
            }

            D(1, $"SetDestination called: onlyProcessPath={onlyProcessPath}, destination={destination}");
            
            _targetDestination = destination;
            _hasDestination = true;
            _isPathCalculationInProgress = true;

            // Each call takes a fresh number. A later call makes this one stale, and its result is
            // thrown away below.
            int version = ++_setDestinationVersion;
            List<Vector3> path = new List<Vector3>();
            bool hasSetFinalDestination = false;
            await UniTask.Create(async () =>
            {
                if (version != _setDestinationVersion)
                {
                    D(1, $"SetDestination ignored stale call v={version} current={_setDestinationVersion}");
                    return;
                }

                // Path-only mode tries just the straight clear line and skips the NavMesh.
                if (onlyProcessPath)
                {
                    if (FindClearTrajectory(transform.position, destination, out path, out int _))
                    {
                        hasSetFinalDestination = true;
                        D(2, $"SetDestination success v={version} path={path.Count}");
                    }
                    return;
                }
                
                NavMeshPath navMeshPath = new NavMeshPath();
                // The NavMesh route starts from the transform position and uses the all-areas
                // filter set in Awake.
                bool calculated = NavMesh.CalculatePath(transform.position, destination, _navigationQueryFilter, navMeshPath);
                if (calculated)
                    path = new List<Vector3>(navMeshPath.corners);

                // If the NavMesh query fails, a clear straight line is tried instead. If that also
                // fails, FindClearTrajectory sets path to null.
                if (calculated || FindClearTrajectory(transform.position, destination, out path, out int _dummy))
                {
                    if (path == null || path.Count == 0)
                    {
                        D(1, $"SetDestination path empty, set to current pos:{transform.position}");
                        path.Add(transform.position);
                    }

                    // If the route does not start near the body, its first point is moved to the
                    // current position. The limit is a squared distance of 2, so about 1.41
                    // units.
                    if ((path[0] - transform.position).sqrMagnitude > 2f)
                    {
                        path[0] = transform.position;
                        D(2, $"SetDestination adjusted only first path to pos:{transform.position}");
                    }

                    // A route that ends more than about 1.41 units short of the destination is
                    // replaced by a straight two-point line. Example: destination (10,0,0) and
                    // last corner (8,0,0) give a squared distance of 4, so the path becomes
                    // [current position, destination].
                    if (path.Count > 1 && (destination - path[path.Count - 1]).sqrMagnitude > 2f)
                    {
                        path.Clear();
                        path.Add(transform.position);
                        path.Add(destination);
                        D(2, $"SetDestination path not valid, set to destination");
                    }
                    
                    hasSetFinalDestination = true;
                    D(2, $"SetDestination success (CalculatePath) v={version} path={path.Count}");
                }
                else
                {
                    D(2, $"SetDestination CalculatePath failed");
                }
            });

            // path is null only when both searches failed. In that case this waits up to 60 frames
            // and then returns false.
            int counter = 0;
            while (path == null)
            {
                if(counter >= 60)
                    return false;
                counter++;
                await UniTask.NextFrame();
            }
    
            // A newer call arrived in the meantime, so this result is not installed.
            if (version != _setDestinationVersion)
            {
                D(2, $"SetDestination discarded stale result v={version} current={_setDestinationVersion}");
                _isPathCalculationInProgress = false;
                return false;
            }
    
            // The path's final point becomes the stored destination, so a snapped or shortened
            // route decides what arrival means.
            _targetDestination = path.Count > 0 ? path[path.Count - 1] : _targetDestination;
            _currentPath = path;
            // Point 0 is the current position, so steering starts at point 1. A single-point path
            // starts at 0.
            _currentPathIndex = path.Count > 1 ? 1 : 0;
            _isPathCalculationInProgress = false;

            // If the object became inactive during the call, the new path is discarded and
            // velocity cleared.
            if (!gameObject.activeInHierarchy)
            {
                _currentPath = null;
                _currentPathIndex = 0;
                StopMovementOnly();
            }

            // True when a route was found. False after a stun refusal, a stale call or a failed
            // search.
            return hasSetFinalDestination;

            
        }

        /// <summary>
        /// Stops all movement
        /// </summary>
        public override void Stop()
        {
            D(1, $"MOVEMENT STOP");
            // Already within arrival range means the event was, or is about to be, raised by the
            // movement step, so nothing more is done.
            if(HasReachedDestination()) return;
            StopMovementOnly();
            OnReachedDestination();
        }

        /// <summary>
        /// Applies knockback to the rigidbody navigator
        /// </summary>
        /// <param name="knockbackForce">Knockback force vector</param>
        /// <param name="knockbackDuration">Duration to wait before resuming normal movement</param>
        public override void ApplyKnockback(Vector3 knockbackForce, float knockbackDuration = 1)
        {
            // Apply knockback cooldown check to prevent excessive knockback
            if (Time.time < _lastKnockbackTime + KnockbackCooldown)
                return;
            
            // Recorded before the zero check, so even an empty call with zero force and no
            // duration restarts the cooldown and stun window. Example with cooldown 0.5: hits at
            // t=3.0 and t=3.6 apply, while one at t=3.3 is dropped.
            _lastKnockbackTime = Time.time;
            
            if (knockbackForce == Vector3.zero && knockbackDuration <= 0)
                return;
            
            // Stop current movement
            StopMovementOnly();
            
            // Apply knockback force directly to rigidbody
            Vector3 finalKnockbackForce = knockbackForce * KnockbackMultiplier;
            // Velocity was zeroed just before, so the body ends with the impulse divided by its
            // mass as its velocity.
            _rigidbody.AddForce(finalKnockbackForce, ForceMode.Impulse);
            D(1, $"ApplyKnockback {finalKnockbackForce}");

            // Stop existing knockback coroutine if it's running
            if (_knockbackCoroutine != null)
            {
                // Only one resume timer runs at a time. A new knockback restarts the wait.
                StopCoroutine(_knockbackCoroutine);
            }
            
            // Without auto resume, the floor probe in FixedUpdate is what sets a new target after
            // the stun.
            if (_autoResumeAfterKnockback)
                _knockbackCoroutine = StartCoroutine(ResetAfterKnockback(knockbackDuration));
        }

        /// <summary>
        /// Coroutine to reset movement after knockback
        /// </summary>
        /// <param name="knockbackDuration">Duration to wait before resuming movement</param>
        private IEnumerator ResetAfterKnockback(float knockbackDuration)
        {
            // The stun lasts 0.4 seconds, so after the default one-second wait SetDestination
            // accepts the stored target.
            yield return new WaitForSeconds(knockbackDuration);
            UniTask.Void(async () =>
            {
                await SetDestination(false, _targetDestination);
            });
        }

        public override bool HasReachedDestination()
        {
            // Arrival uses whichever radius is larger. With _waypointHitDistance 0.5 and
            // StoppingDistance 2, anything within 2 units counts.
            return Vector3.Distance(transform.position, _targetDestination) < _waypointHitDistance ||
                   Vector3.Distance(transform.position, _targetDestination) < StoppingDistance;
        }

        private void MoveAlongPath()
        {
            Vector3 start = _rigidbody.position;
            Vector3 end = _currentPath[_currentPathIndex];
            Vector3 direction = (end - _rigidbody.position).normalized;
            // Kinematic bodies are not moved by velocity, so the step does nothing.
            if (_rigidbody.isKinematic) return;
            
            if (_isStunned)
            {
                return;
            }
            
            // Handle path completion check
            if (_currentPath == null || _currentPathIndex >= _currentPath.Count || _currentPath.Count == 0)
            {
                _currentVelocity = Vector3.zero;
                _currentDirection = _currentVelocity;
                _rigidbody.linearVelocity = _currentVelocity;
                return;
            }

            // Check for avoidance opportunities first
            if (_allowAvoidancePrevention)
            {
                // Avoidance may insert waypoints one second later. It does not change the target
                // this step.
                HandleAvoidance(end);
            }
            
            // Arrival is checked against the stored destination, not the current waypoint, so the
            // route can end before its last points.
            if (HasReachedDestination())
            {
                _currentVelocity = Vector3.zero;
                _currentDirection = _currentVelocity;
                _rigidbody.linearVelocity = _currentVelocity;
                D(1, $"MoveAlongPath reached destination");
                OnReachedDestination();
                return;
            }
            
            // Velocity is overwritten each step rather than accumulated, so the body cruises at
            // Speed.
            _currentVelocity = direction * Speed;
            // Within 0.5 units of the waypoint, speed becomes _braking times the remaining
            // distance. With _braking 4 and 0.25 units left, the body moves at 1 unit per second.
            if (Vector3.Distance(_rigidbody.position, end) < 0.5f)
            {
                if (_currentVelocity == Vector3.zero)
                {
                    if(gameObject.HasComponentThatImplements<IAnimationProvider>())
                        gameObject.GetComponentInChildren<IAnimationProvider>().SetAnimation("Running", true);
                }

                _currentVelocity = direction * (_braking * Vector3.Distance(_rigidbody.position, end));
                
            }
            
            _rigidbody.linearVelocity = _currentVelocity;
            D(3, $"MoveAlongPath vel={_currentVelocity}");

            if (_hasDestination && _currentPath.Count > 0 && _currentPath[_currentPath.Count - 1] != Vector3.zero)
             {
                 Vector3 _replaceVariable = direction - _rigidbody.transform.position;
                 
                 _rotator.SetTargetDirection(_replaceVariable);

            }

            float _animSpeedDeadZone = 0.45f;
            // The running animation is set only when the combined speed passes the 0.45 dead zone
            // and the parent object carries an IAnimationProvider.
            if ((_rigidbody.linearVelocity.magnitude + _currentVelocity.magnitude > _animSpeedDeadZone || _animSpeedDeadZone <= 0.01f) && _rigidbody.transform.parent != null && _rigidbody.transform.parent.gameObject.HasComponentThatImplements<IAnimationProvider>())
            {
               if (_currentVelocity.magnitude > 0)
               {
                   if (gameObject.HasComponentThatImplements<IAnimationProvider>())
                       gameObject.GetComponentInChildren<IAnimationProvider>().SetAnimation("Running", true);
               }
            }

            // Handle jump logic
            if (_canJump)
            {
                // Reset jump tracking if object has landed on ground
                if (_lastJumpTime > 0 && IsGrounded())
                {
                    // Setting the jump time back to 0 lets PerformJump's cooldown pass once
                    // Time.time exceeds _jumpCooldown.
                    _lastJumpTime = 0;
                }

                // Try to detect jumpable obstacles ahead
                if (TryDetectJumpableObstacle(out RaycastHit hit))
                {
                    // Perform jump if cooldown has passed
                    PerformJump();
                    // Returns right after the attempt. PerformJump still applies its own cooldown,
                    // grounded and upward-speed checks, so a detection does not always lead to a
                    // jump.
                    return;
                }
            }
        }

        /// <summary>
        /// Looks along the segment to the current waypoint for a jumpable collider whose top is
        /// within the height range above the body. It then requires ground below the waypoint
        /// within _landingCheckDown of a point _landingCheckForward above it, and a positive upward
        /// speed.
        /// </summary>
        private bool TryGetJumpPlan(out RaycastHit platformHit, out Vector3 jumpVelocityChange)
        {
            platformHit = default;
            jumpVelocityChange = Vector3.zero;

            if (_currentPath == null || _currentPath.Count == 0 || _currentPathIndex >= _currentPath.Count)
            {
                return false;
            }

            Vector3 start = transform.position + Vector3.up * 0.1f; // Offset to prevent editor gizmos missing due to initial position

            Vector3 end = _currentPath[_currentPathIndex];

            Vector3 toDestination = (end - transform.position).normalized;
            if (toDestination.sqrMagnitude <= 0.01f)
            {
                return false;
            }

            Physics.Linecast(start, end, out RaycastHit hitloincecast,_jumpableLayerMask, QueryTriggerInteraction.Collide);
            Gizmos.color = Color.yellow;
            Gizmos.DrawRay(start, toDestination * _jumpDetectDistance);
            if (hitloincecast.collider == null)
            {
                return false;
            }

            if ((_jumpableLayerMask.value & (1 << hitloincecast.collider.gameObject.layer)) == 0)
            {
                return false;
            }

            // The obstacle top is its bounds centre raised to bounds.max.y. For example, a crate
            // with its top at y=1.2 faced from y=0.2 is 1.0 high.
            Vector3 platformTopCenter = hitloincecast.collider.bounds.center;
            platformTopCenter.y = hitloincecast.collider.bounds.max.y;
            float obstacleHeight = platformTopCenter.y - transform.position.y;
            if (obstacleHeight < _jumpMinObstacleHeight || obstacleHeight > _jumpMaxObstacleHeight)
            {
                return false;
            }

            Vector3 landingTarget = end;
            Ray landingRay = new Ray(landingTarget + Vector3.up * _landingCheckForward, Vector3.down);
            if (!Physics.Raycast(landingRay, out RaycastHit landingHit, _landingCheckDown, _jumpableLayerMask.value,
                    QueryTriggerInteraction.Ignore))
            {
                return false;
            }

            float jumpVertical = Mathf.Max(_rigidbody.linearVelocity.y, _jumpYVelocity);
            // Current speed plus 4, with a floor of 0.5. Moving at 3 gives 7 along the direction
            // to the waypoint.
            float horizontalSpeed = Mathf.Max(0.5f, _rigidbody.linearVelocity.magnitude + 4);
            jumpVelocityChange = toDestination * horizontalSpeed;

            if (jumpVertical <= 0 || !_canJump)
            {
                return false;
            }

            platformHit = hitloincecast;
            return true;
        }

        /// <summary>
        /// Zeroes velocity and stops the running animation but keeps the path, index and
        /// destination. Callers that want the route gone clear it themselves.
        /// </summary>
        private void StopMovementOnly()
        {
            _currentVelocity = Vector3.zero;
            _currentDirection = _currentVelocity;
            _rigidbody.linearVelocity = _currentVelocity;

            if (gameObject.HasComponentThatImplements<IAnimationProvider>())
                gameObject.GetComponentInChildren<IAnimationProvider>().SetAnimation("Running", false);

            D(1, $"CANCELLING MOVEMENT, CLEARING CURRENT VELOCITIES...");
        }

        /// <summary>
        /// Performs a jump by adding upward force to the rigidbody
        /// </summary>
        private void PerformJump()
        {
            // Check cooldown
            if (Time.time - _lastJumpTime < _jumpCooldown)
                return;

            // Check if grounded
            if (!IsGrounded())
                return;

            // Check if not already moving upward
            if (_rigidbody.linearVelocity.y > 0.1f)
                return;

            // A jump also needs an obstacle ahead at this moment, not only at the caller's earlier
            // check.
            if (!TryDetectJumpableObstacle(out RaycastHit hit))
                return;

            // Stamped before the force so the cooldown counts from this jump.
            _lastJumpTime = Time.time;

            // Calculate jump direction
            Vector3 jumpDirection = CalculateJumpDirection(hit);

            // Calculate velocity change towards target jump velocity
            Vector3 targetJumpVelocity = jumpDirection.normalized * (_acceleration * 2); // Increased jump force multiplier
            Vector3 currentVelocity = _rigidbody.linearVelocity;
            // A VelocityChange by the difference sets velocity exactly to the target, whatever the
            // mass. Example: _acceleration 5 gives speed 10 on the 45 degree direction, about 7.07
            // forward and 7.07 up.
            _rigidbody.AddForce(targetJumpVelocity - currentVelocity, ForceMode.VelocityChange);

            // Interface-bound event for anything that needs to handle jumping
            AttackSignalingService.OnJumpSingled?.Invoke(Vector3.Angle(Vector3.up, jumpDirection.normalized), "", gameObject, 0f);

            // Listeners receive the angle from vertical, which is 45 for any obstacle off to the
            // side.
            D(2, $"PerformJump direction={jumpDirection}");
        }

        /// <summary>
        /// Detects if there's a jumpable obstacle ahead
        /// </summary>
        private bool TryDetectJumpableObstacle(out RaycastHit hit)
        {
            // A jump needs at least one waypoint after the current one, so the body never jumps
            // toward its final waypoint.
            if (_currentPath == null || _currentPathIndex >= _currentPath.Count - 1)
            {
                hit = default;
                return false;
            }

            // Single raycast probe forward using existing jump settings
            Vector3 forward = transform.forward;
            // The probe starts _landingCheckForward above the body and follows its facing, not the
            // path direction.
            Vector3 origin = transform.position + Vector3.up * _landingCheckForward;
            // A detect distance of 0.01 or less falls back to 2 units.
            float maxDist = _jumpDetectDistance > 0.01f ? _jumpDetectDistance : 2f;

            if (!Physics.Raycast(origin, forward, out hit, maxDist, _jumpableLayerMask.value, QueryTriggerInteraction.Ignore))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Inserts a sidestep waypoint towards a clear direction
        /// </summary>
        private void HandleAvoidance(Vector3 destination)
        {
            // Only perform avoidance every 30 frames to improve performance
            if (Time.frameCount % 30 != 0)
                return;

            // Limit avoidance handling to a maximum of 3 points
            int maxAvoidanceHandles = 3;
            // Runs only on frames whose Time.frameCount is a multiple of 30. Each sidestep adds 1
            // to this counter, and at 3 it wraps to 0, so sidesteps keep coming in cycles of
            // three.
            if (_avoidanceTime >= maxAvoidanceHandles)
            {
                _avoidanceTime = 0f;
            }

            // Create three navigation paths: left, right, and backward
            Quaternion leftRotation = Quaternion.AngleAxis(-45f, Vector3.up);
            Quaternion rightRotation = Quaternion.AngleAxis(45f, Vector3.up);
            // A zero-degree turn of the reversed facing, so the third candidate points straight
            // back.
            Quaternion backwardRotation = Quaternion.AngleAxis(0f, Vector3.up);

            Vector3 leftDirection = leftRotation * transform.forward;
            Vector3 rightDirection = rightRotation * transform.forward;
            Vector3 backwardDirection = backwardRotation * -transform.forward;

            // Calculate endpoints for each direction (adjust length as needed)
            float pathLength = 2.0f; // Length of each avoidance path
            Vector3 leftEndpoint = transform.position + leftDirection * pathLength;
            Vector3 rightEndpoint = transform.position + rightDirection * pathLength;
            Vector3 backwardEndpoint = transform.position + backwardDirection * pathLength;

            Debug.DrawRay(leftEndpoint, Vector3.up, Color.yellow);
            Debug.DrawRay(rightEndpoint, Vector3.up, Color.yellow);
            Debug.DrawRay(backwardEndpoint, Vector3.up, Color.yellow);

            // Check if any of the three directions have clear paths
            bool leftClear = CheckPathForObstacles(transform.position, leftEndpoint);
            bool rightClear = CheckPathForObstacles(transform.position, rightEndpoint);
            bool backwardClear = CheckPathForObstacles(transform.position, backwardEndpoint);

            // Gives 0 to 3. A 3, or a pick whose direction is blocked, inserts nothing.
            int rand = UnityEngine.Random.Range(0, 4);
            // If a clear path is found, set it as the new destination
            if (leftClear || rightClear || backwardClear)
            {
                UniTask.Void(async () =>
                {
                        // Waits one second, cancelled if the object is destroyed. The clear flags
                        // and endpoints still come from the earlier frame.
                        await UniTask.Delay(TimeSpan.FromSeconds(1f), cancellationToken: this.GetCancellationTokenOnDestroy());
                        Debug.Log($"Plant raycast {Vector3.Distance(transform.position, leftEndpoint)} {Vector3.Distance(transform.position, rightEndpoint)} {Vector3.Distance(transform.position, backwardEndpoint)}");
                        // Arrival during the wait may have cleared the path.
                        if (_currentPath == null)
                            return;
                        if(_avoidanceTime < maxAvoidanceHandles)
                        {
                            Vector3 groundOffsetPosition;
                            if (rand == 0 && leftClear)
                            {
                                // The world-space offset from the creature to the endpoint is
                                // then added to the world position.
                                groundOffsetPosition = leftEndpoint - transform.position;
                            }
                            else if (rand == 1 && rightClear)
                            {
                                groundOffsetPosition = rightEndpoint - transform.position;
                            }
                            else if(rand ==2 && backwardClear)
                            {
                                groundOffsetPosition = backwardEndpoint - transform.position;
                            }
                            else
                            {
                                return;
                            }
                            // Inserts the current position, the sidestep point and, when more than
                            // 1 unit away, the waypoint passed in, all ahead of the current index.
                            // Example: [A,B,C] at index 1 with destination B becomes [A, here,
                            // side, B, B, C]. Index 1 then points at the body's own position,
                            // which is within reach at once.
                            _currentPath.Insert(_currentPathIndex, transform.position);
                            _currentPath.Insert(_currentPathIndex + 1, transform.position + groundOffsetPosition);
                            if(Vector3.Distance(transform.position, destination) > 1)
                                _currentPath.Insert(_currentPathIndex + 2, destination);
                            D(2, $"HandleAvoidance new destination: {leftEndpoint}");
                            _avoidanceTime++;
                        }
                });
            }
        }

        /// <summary>
        /// Attempts to step up over a small obstacle ahead by climbing onto its surface
        /// </summary>
        private bool TryStepAdjustment(out Vector3 stepTarget)
        {
            // Probes along the velocity, or along the facing when nearly still, for an avoidance
            // collider within _jumpDetectDistance.
            stepTarget = Vector3.zero;
            Vector3 dir = _rigidbody.linearVelocity.sqrMagnitude > 0.0001f ? _rigidbody.linearVelocity.normalized : transform.forward;
            
            // Raycast forward to find obstacles
            Vector3 rayOrigin = transform.position + Vector3.up * 0.1f; // Start from floor level
            Vector3 rayDirection = dir;
            
            if (!Physics.Raycast(rayOrigin, rayDirection, out RaycastHit hit, _jumpDetectDistance, _avoidanceLayerMask, QueryTriggerInteraction.Ignore))
                return false;

            // Check if we hit something
            Vector3 obstaclePoint = hit.point;
            
            // Calculate overlap tolerance based on obstacle geometry
            float overlapTolerance = _stepHeight;
            
            // Get the collider bounds for more accurate height calculation
            Collider obstacleCollider = hit.collider;
            if (obstacleCollider != null)
            {
                // The tolerance is half the obstacle's bounds height, clamped between 0.2 and
                // _stepHeight. A 1-unit obstacle with _stepHeight 0.5 gives 0.5.
                Bounds bounds = obstacleCollider.bounds;
                // Calculate the actual height of the obstacle
                float obstacleHeight = bounds.max.y - bounds.min.y;
                
                // Calculate overlap as a percentage of obstacle height, but with reasonable clamps
                overlapTolerance = Mathf.Clamp(obstacleHeight * 0.5f, 0.2f, _stepHeight);
            }

            // Calculate direct collision point (where we're actually likely to hit)
            Vector3 directCollisionPoint = hit.point;
            
            // Raycast from overlap point to find top surface
            Vector3 topRayOrigin = transform.position + Vector3.up * overlapTolerance;
            topRayOrigin.y = directCollisionPoint.y;
            
            // The downward ray covers twice the step height to find the obstacle's top surface.
            if (!Physics.Raycast(topRayOrigin, Vector3.down, out RaycastHit topHit, _stepHeight * 2, _avoidanceLayerMask, QueryTriggerInteraction.Ignore))
                return false;

            Vector3 topSurfacePoint = topHit.point;
            
            // Calculate step height using only the Y difference
            float stepHeight = topSurfacePoint.y - transform.position.y;
                
            // Check if we have enough space on top to fit our collider
            Collider selfCollider = GetComponent<Collider>();
            if (selfCollider != null)
            {
                // Calculate the required space based on our collider size
                float requiredWidth = _jumpProbeRadius + 0.4f; // Extra padding for safety
                float requiredDepth = _jumpProbeRadius + 0.4f;
                
                // Check if there's enough space in the overlap box
                Vector3 overlapBoxSize = new Vector3(requiredWidth, _stepHeight, requiredDepth);
                // The body fits only if this box finds no avoidance collider other than the
                // obstacle itself.
                Collider[] topCollidersCheck = Physics.OverlapBox(topSurfacePoint, overlapBoxSize, Quaternion.identity, _avoidanceLayerMask);
                
                // If we find colliders that aren't the one we hit, there's not enough space
                bool hasEnoughSpace = true;
                foreach (var topCollider in topCollidersCheck)
                {
                    if (topCollider != hit.collider)
                    {
                        hasEnoughSpace = false;
                        break;
                    }
                }
                
                if (!hasEnoughSpace)
                {
                    // Not enough space on top, try scanning along the edge for space
                    Vector3 edgeDirection = Vector3.Cross(dir, Vector3.up).normalized;
                    bool foundSpace = false;
                    
                    // Up to four probes, each a further half probe radius along the movement
                    // direction and raised by the obstacle's height. Each looks for a spot on the
                    // same collider with free space above it.
                    for (int offset = 1; offset <= 4; offset++)
                    {
                        // Cast edge scan towards the obstacle
                        Vector3 edgeOffset = dir * offset * (_jumpProbeRadius * 0.5f);
                        
                        Vector3 edgeRayOrigin = rayOrigin + edgeOffset + Vector3.up * obstacleCollider.bounds.size.y;
                        
                        if (Physics.Raycast(edgeRayOrigin, rayDirection, out RaycastHit edgeHit, _jumpDetectDistance + (offset * _jumpProbeRadius), _avoidanceLayerMask, QueryTriggerInteraction.Ignore) && edgeHit.collider == hit.collider)
                        {
                            // Check if this edge position has space for our collider
                            Vector3 edgeCenter = edgeHit.point + Vector3.up * _stepHeight;
                            Collider[] edgeColliders = Physics.OverlapBox(edgeCenter, overlapBoxSize / 2, Quaternion.identity, _avoidanceLayerMask);
                            
                            bool edgeHasSpace = true;
                            foreach (var edgeCollider in edgeColliders)
                            {
                                if (edgeCollider != hit.collider)
                                {
                                    edgeHasSpace = false;
                                    break;
                                }
                            }
                            
                            if (edgeHasSpace)
                            {
                                // Found space at the edge position
                                stepTarget = edgeCenter;
                                foundSpace = true;
                                
                                // Check if the edge position is low enough to step
                                float edgeStepHeight = edgeCenter.y - transform.position.y;
                                // An edge spot counts only if its height relative to the body lies
                                // between minus the probe radius and _stepHeight.
                                if (edgeStepHeight >= -_jumpProbeRadius && edgeStepHeight <= _stepHeight)
                                {
                                    D(3, $"TryStepAdjustment change due to edge result: {stepTarget}");
                                    return true;
                                }
                                break;
                            }
                        }
                    }
                    
                    if (!foundSpace)
                    {
                        // No space found along the edge either, cannot step
                        D(3, $"TryStepAdjustment not enough space");
                        return false;
                    }
                }
            }

            // Additional checks for step feasibility
            if (stepHeight <= 0.05f)
            {
                D(3, $"TryStepAdjustment intersection already overlapped result: {stepTarget}");
                return false;
            }

            // Check if the step is too high
            if (stepHeight > _stepHeight)
            {
                D(3, $"TryStepAdjustment stepHeight {stepHeight}");
                return false;
            }

            // Valid step found
            stepTarget = stepTarget - transform.position + obstaclePoint;
            // Height comes from the top surface hit, not from the edge or obstacle point.
            stepTarget.y = topSurfacePoint.y; // Ensure we're targeting the actual surface height
            D(3, $"TryStepAdjustment valid result: {stepTarget}");
            return true;
        }

        /// <summary>
        /// Gets the closest waypoint index to the current position
        /// </summary>
        private int GetClosestWaypointIndex(bool endPointDetection = false)
        {
            // Predicts the position 0.6 seconds ahead with velocity capped at 2.5, so at most 1.5
            // units away, and returns the waypoint nearest to it. With endPointDetection it
            // returns the last index instead. A null or empty path gives 0.
            if (_currentPath == null || _currentPath.Count == 0)
                return 0;

            int closestIndex;
            float minDistance = Mathf.Infinity;
            Vector3 newVelo = Vector3.ClampMagnitude(_rigidbody.linearVelocity, 2.5f);
            Vector3 futurePosition = transform.position + newVelo * (0.5f + 0.1f);

            if (endPointDetection)
            {
                closestIndex = _currentPath.Count - 1;
            }
            else
            {
                closestIndex = 0;
                for (int i = 0; i < _currentPath.Count; i++)
                {
                    float distance = Vector3.Distance(_currentPath[i], futurePosition);
                    if (distance < minDistance)
                    {
                        minDistance = distance;
                        closestIndex = i;
                    }
                }
            }

            return closestIndex;
        }

        /// <summary>
        /// Draws gizmos for the current path and obstacle direction
        /// </summary>
        private void OnDrawGizmos()
        {
            // Path gizmos draw only when enabled and a path exists: blue segments, a yellow sphere
            // on the current waypoint and a magenta ray 1.2 units ahead.
            if (!_showPathGizmos || _currentPath == null || _currentPath.Count == 0)
                return;



            // Draw path points
            for (int i = 0; i < _currentPath.Count - 1; i++)
            {
                Gizmos.color = Color.blue;
                Gizmos.DrawLine(_currentPath[i], _currentPath[i + 1]);


            }

            // Highlight current target waypoint
            if (_currentPathIndex < _currentPath.Count)
            {
                Gizmos.color = Color.yellow;
                Gizmos.DrawWireSphere(_currentPath[_currentPathIndex], 1f);
            }

            // Draw ray casts
            Vector3 position2 = transform.position + transform.forward * 1.2f;
            Gizmos.color = Color.magenta;
            Gizmos.DrawRay(position2, Vector3.up * 4);
        }

        private void UpdateMovementRotation()
        {
            // Rotator system handles all rotation
        }

        /// <summary>
        /// Called when the destination has been reached
        /// </summary>
        private void OnReachedDestination()
        {
            // A null path turns IsMoving false and keeps FixedUpdate from steering until
            // SetDestination installs a new route.
            _currentPath = null;
            _currentPathIndex = 0;
            StopMovementOnly();
            if (gameObject.HasComponentThatImplements<IAnimationProvider>())
                gameObject.GetComponentInChildren<IAnimationProvider>().SetAnimation("Running", false);
            D(1, $"OnReachedDestination");

            InvokeDestinationReachedEvent();
        }

        /// <summary>
        /// True while a floor lies within the grounded check distance below the body.
        /// </summary>
        private bool IsGrounded()
        {
            // The sphere starts one radius above the transform, so its bottom sits at the body's
            // origin. A floor counts if it lies within _groundedCheckDistance below that.
            return Physics.SphereCast(transform.position + Vector3.up * _groundedCheckRadius, _groundedCheckRadius, Vector3.down, out RaycastHit _, _groundedCheckDistance, _floorLayerMask);
        }

        /// <summary>
        /// A straight route from one point to another, when nothing to avoid stands between them.
        /// </summary>
        private bool FindClearTrajectory(Vector3 from, Vector3 to, out List<Vector3> path, out int pathIndex)
        {
            pathIndex = 0;
            // CheckPathForObstacles returns true when the line is clear, so failure here means
            // something blocks it. path is then null.
            if (!CheckPathForObstacles(from, to))
            {
                path = null;
                return false;
            }

            // The first point is the start itself, matching SetDestination's rule that point 0 is
            // the body's own position.
            path = new List<Vector3> { from, to };
            return true;
        }

        private bool CheckPathForObstacles(Vector3 from, Vector3 to)
        {
            // True when the line hits nothing on the avoidance layers. Triggers are ignored.
            return !Physics.Linecast(from, to, out RaycastHit _, _avoidanceLayerMask, QueryTriggerInteraction.Ignore);
        }

        /// <summary>
        /// Forward toward the obstacle and up, at 45 degrees.
        /// </summary>
        private Vector3 CalculateJumpDirection(RaycastHit hit)
        {
            Vector3 horizontal = hit.point - transform.position;
            horizontal.y = 0f;
            // Adding straight up to a unit horizontal vector gives 45 degrees. If the hit lies
            // directly above or below, the horizontal part is zero and the result points straight
            // up.
            return horizontal.normalized + Vector3.up;
        }

        /// <summary>
        /// Determines if an object should be avoided based on layer, tag, or type
        /// </summary>
        private bool ShouldAvoid(GameObject obj)
        {
            // Avoid collisions with world trigger layers (triggers like barriers / location config marker)
            if ((_worldTriggerLayerMask.value & (1 << obj.layer)) != 0)
                return true;

            // Get interactable component once and check multiple conditions
            var interactable = obj.GetComponent<IInteractable>();
            // An interactable counts only while it is both enabled and currently open to
            // interaction. Otherwise the IBlocksMovement check below decides.
            if (interactable != null && interactable.IsEnabled && interactable.CanInteract)
            {
                return true;
            }

            if (obj.HasComponentThatImplements<IBlocksMovement>())
            {
                return true;
            }
            
            return false;
        }
    }
}
