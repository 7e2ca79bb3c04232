/*
 * Runs a pooled object that a boss holds and then throws. The pool calls OnInstantiated once to
 * cache every child collider and keep a reference to itself, then calls OnRetrieved to activate
 * the object. Throw enables the component, starts a ten-second timer, plays the thrown sound at
 * the current position and turns on collision damage. When the timer ends, Dispose releases the
 * object back to the stored pool.
 */
using System.Collections;
using System.Collections.Generic;
using Rewired.Utils;
using Runtime.Audio;
using Runtime.Combat;
using Runtime.Pooling;
using UnityEngine;

namespace Runtime.Mob.Boss;

public class BossThrownObject : MonoBehaviour, IPoolable<BossThrownObject>
{
	public BossThrownObject()
	{
	}

	/// <summary>
	/// Wraps a native thrown object, for the brute's pool and throw state that hold one.
	/// </summary>
	public BossThrownObject(System.IntPtr pointer) : base(pointer)
	{
	}

	[field: DebugOnly]
	[field: SerializeField]
	public Vector3 HeldLocalPosition { get; private set; }

	[field: DebugOnly]
	[field: SerializeField]
	public Vector3 HeldLocalEulerAngles { get; private set; }

	[field: DebugOnly]
	[field: SerializeField]
	public Rigidbody Rigidbody { get; private set; }

	[field: DebugOnly]
	[field: SerializeField]
	public Collider[] Colliders { get; private set; }

	[SerializeField]
	private DamageOnCollision _damageOnCollision;

	private AudioSourceController _thrownAudioSourceController;

	private ObjectPool<BossThrownObject> _pool;

	public virtual GameObject GameObject => gameObject;

	/// <summary>
	/// Runs in the editor when inspector values change. The held offsets are copied into locals
	/// because properties cannot be passed by ref, and whatever the helper adjusts is written back.
	/// </summary>
	private void OnValidate()
	{
		Vector3 heldLocalPosition = HeldLocalPosition;
		Vector3 heldLocalEulerAngles = HeldLocalEulerAngles;
		DebugUtility.SetTransformWithLocalOffset(transform, ref heldLocalPosition, ref heldLocalEulerAngles);
		HeldLocalPosition = heldLocalPosition;
		HeldLocalEulerAngles = heldLocalEulerAngles;
	}

	public virtual void OnInstantiated(ObjectPool<BossThrownObject> pool)
	{
		// Passing true includes inactive children, so colliders that are disabled at this moment
		// are still cached.
		Colliders = GetComponentsInChildren<Collider>(true);
		_pool = pool;
	}

	public virtual void OnRetrieved()
	{
		GameUtility.SetActiveCheck(true, gameObject);
	}

	public virtual void OnPooled()
	{
	}

	public void Dispose()
	{
		// Stopping the pending timer first keeps a manual Dispose from releasing the object a
		// second time once the ten seconds run out.
		StopAllCoroutines();
		_pool.Release(this);
	}

	public void Throw()
	{
		enabled = true;
		StartPoolCoroutine();
		_thrownAudioSourceController = AudioManager.PlayOneShotAtPosition("SN_Thrown", AudioLayer.SFX, transform.position);
		this._damageOnCollision.Enable();
	}

	public void StartPoolCoroutine()
	{
		this.StartManagedCoroutineIfActive(PoolCoroutine());
	}

	private IEnumerator PoolCoroutine()
	{
		yield return new WaitForSeconds(10f);
		Dispose();
	}

	private IEnumerator EnableCollidersCoroutine(float delay)
	{
		yield return new WaitForSeconds(delay);
		Rigidbody.isKinematic = false;
		Collider[] colliders = Colliders;
		foreach (Collider collider in colliders)
		{
			ColliderCache.RestoreCollider(collider);
		}
	}
}
