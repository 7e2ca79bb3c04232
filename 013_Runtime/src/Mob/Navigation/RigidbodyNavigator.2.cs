using System;
using System.Collections.Generic;
using UnityEngine;

namespace Runtime.Mob.Navigation
{
    public partial class RigidbodyNavigator : BaseNavigator
    {
        public override float Speed { get; }
        public override float StoppingDistance { get; }
        public override float DefaultSpeed { get; }
        public override float DefautStoppingDistance { get; }
        public override Vector3 DestinationPosition { get; }
        
        public override bool IsMoving
        {
            get
            {
                return MovingSpeed > Epsilon;
            }
        }
        
        #region Public Methods
        public override Vector3 Direction { get; }
        
        public override float VelocityMagnitude
        {
            get
            {
                return MovingSpeed;
            }
        }
        
        public override IReadOnlyList<Vector3> CurrentPath
        {
            get
            {
                return Path;
            }
        }
        public override bool IsCalculatingPath { get; }
        #endregion
        #region Stuck
        
        public override bool IsStuck
        {
            get
            {
                return StuckTime > 2f;
            }
        }
        
        public override float StuckTime { get; }
        #endregion
        public bool _isStunned => stunnedCounter > 0f;
        
        public void Awake()
        {
            if (gameObject.OrNull<Rigidbody>() == null)
            {
                Rigidbody component = base.gameObject.AddComponent<Rigidbody>();
                component.angularDrag = 0f;
                component.drag = 0f;
                component.interpolation = RigidbodyInterpolation.Interpolate;
                component.useGravity = false;
                component.collisionDetectionMode = CollisionDetectionMode.Discrete;
                rb = component;
            }
            else
            {
                rb = GetComponent<Rigidbody>();
            }
        }
        
        public void OnEnable()
        {
            rb.isKinematic = false;
            UpdateAreaBlockers();
        }
        
        public void OnDisable()
        {
            RemoveAreaBlockers();
            rb.isKinematic = true;
        }
        
        public void FixedUpdate()
        {
            MoveAlongPath();
            // Velocity is rewritten every physics step from Forward and MovingSpeed, so any
            // external velocity is overwritten while the path is valid; with no valid path the
            // body is held still.
            rb.velocity = ValidPath ? (Forward * MovingSpeed) : Vector3.zero;
            // Speed decays by the body's drag per fixed step; with drag 0 (as set when the body is
            // added in Awake) MovingSpeed never decays here. It is clamped so it never goes below
            // zero, so it stops at zero when drag is positive.
            MovingSpeed = Mathf.Max(0f, MovingSpeed - rb.drag * Time.fixedDeltaTime);
            CheckStuck();
        }
        
        public void OnCollisionStay(Collision other)
        {
            //to prevent from being pushed into the terrain and launching into the air
            if (Equals(rb.gameObject, other.gameObject) || other.gameObject.name.ToLowerInvariant().Contains("terrain") || Vector3.Dot(transform.forward, (rb.transform.position - other.transform.position)) > 0f
            || MovingSpeed > 0f && Vector3.Dot(Forward, (other.transform.position - rb.transform.position)) < 0f)
            {
                return;
            }
            //keep from moving directly into walls
            StopMovementOnly();
            // Runs after StopMovementOnly so the path, speed and velocity are all cleared before
            // any further reset.
            ResetVelocity();
        }
        
        public void OnTriggerEnter(Collider other)
        {
            GameObject colliderGameObject = other.gameObject;
            if (!IsBlockingTransform(colliderGameObject.transform))
            {
                return;
            }
            // When moving, a blocker lying behind the forward direction is ignored so the agent
            // can back away from it; when stationary any blocker stops it.
            if (MovingSpeed > 0f)
            {
                Vector3 position = rb.transform.position;
                Vector3 position2 = other.transform.position;
                if (Vector3.Dot(Forward, position2 - position) < 0f)
                {
                    return;
                }
            }
            StopMovementOnly();
            ResetVelocity();
        }
        
        public void StopMovementOnly()
        {
            ResetPath();
            MovingSpeed = 0f;
            rb.velocity = Vector3.zero;
        }
        
        public override void Stop()
        {
            base.Stop();
            StopMovementOnly();
        }
        //from base navigator
        public override bool HasReachedDestination()
        {
            if (!IgnoreDistanceCheck && Vector3.Distance(rb.position, DestinationPosition) < 0.5f)
                return true;
            // True only when exactly one waypoint remains and it is within 0.1 of the current
            // position; Path[PathIndex] assumes PathIndex is still inside the path.
            return (Path.Count - PathIndex).ApproxEquals(1, 0.1f) && HasReachedPoint(Path[PathIndex], 0.1f);
        }
        
        public void MoveAlongPath()
        {
            // While stunned the countdown runs in fixed steps and the step returns before any
            // steering, so Destination is not refreshed during a stun.
            if (stunnedCounter > 0f)
            {
                stunnedCounter -= Time.fixedDeltaTime;
                return;
            }
            if (ValidPath)
            {
                //Mathematics.cross product of forward vector of object and line between objects to target
                //then get angle between said direction and the downwards pointing y axis to get angle of target around agents left and right
                Vector3 rightAxis = transform.right;
                //get positions of agent, and path point
                Vector3 currentPos = rb.position;
                // PathIndex is only incremented here and is read without a bounds check, so
                // ValidPath must guarantee PathIndex < Path.Count.
                Vector3 pathPoint = Path[PathIndex];
                //target point snapped to be perfectly on x axis with current position
                Vector3 snappedPathPoint = new Vector3(currentPos.x, pathPoint.y, currentPos.z);
                //current direction of agent
                Vector3 currentForwards = rb.transform.forward;
                //direction from agent to target point
                Vector3 directionToTarget = (pathPoint - currentPos).normalized;
                //angle around agents right of path point
                float angleAroundRightAxis = Vector3.SignedAngle(currentForwards, directionToTarget, -rightAxis);
                //point out of view of agent, its not visible or not in agent's cone of vision
                bool haveToTurn = Mathf.Abs(angleAroundRightAxis) > Mathf.Abs(SteerForce);
                // Sign of the turn angle scales the forward nudge below, so a negative sign moves
                // the agent backwards while turning.
                float num = angleAroundRightAxis.Sign();
                Vector3 result;
                if (haveToTurn)
                {
                    // Target outside the steering angle: creep along the current facing instead of
                    // heading straight at the point.
                    result = rb.position + (rb.transform.forward * num * Speed * Time.fixedDeltaTime);
                }
                else
                {
                    // Ground agents keep their own x and z and only take the waypoint's height;
                    // flyers aim at the full waypoint.
                    result = isFlying ? pathPoint : snappedPathPoint;
                }
                //turn towards target
                rb.MoveRotation(Quaternion.LookRotation(Vector3.RotateTowards(currentForwards, directionToTarget, Mathf.Abs(SteerForce) * Time.fixedDeltaTime * Mathf.Deg2Rad, 0f)));
                //move towards target
                rb.MovePosition(Vector3.Lerp(currentPos, result, Time.fixedDeltaTime * (2f * -Drag + MovementLogic.MaxAcceleration)));
                //has reached point
                if (rb.position.IsWithinTolerance(pathPoint, X_DISTANCE, Z_DISTANCE))
                {
                    PathIndex++;
                }
            }
            else if (ReachStop != null)
            {
                // ReachStop is cleared after its call so it fires once per assignment, and the
                // early return skips the Destination update on that step.
                ReachStop();
                ReachStop = null;
                return;
            }
            // Falls back to the destination transform when no path end is known.
            Destination = (PathEnd ?? new Vector3?((Vector3)DestinationTransform));
        }

        public void PerformJump()
        {
            // Adds 1 unit/s upward; the next FixedUpdate overwrites velocity from Forward, so the
            // jump only lasts if Forward has a vertical part.
            if (!isFlying)
                rb.AddForce(Vector3.up, ForceMode.VelocityChange);
        }
        
        public void OnDrawGizmos()
        {
            if (!drawGizmos || Path == null || Path.Count == 0)
            {
                return;
            }
            Vector3 lhs = transform.position;
            Color color = (IsBlocked ? Color.red : Color.white);
            if (!ValidPath)
            {
                // Logging happens from the gizmo pass, so it repeats every editor redraw while the
                // path is invalid.
                Debug.Log((PathEnd != null) ? "calculating" : "missing", this);
            }
            else
            {
                Gizmos.color = color;
                for (int i = PathIndex; i < Path.Count; i++)
                {
                    Vector3 vector = Path[i];
                    Vector3 end = vector;
                    Gizmos.DrawLine(lhs, end);
                    lhs = end;
                }
            }
        }
    }
}
