/*
 * Declares a Unity component that exposes a destroyed flag, an index and destruction point
 * transforms. It also keeps private references to wall objects, a shop room, a navigation mesh
 * obstacle, stored positions per transform and a hit counter.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

namespace Runtime.Stage;

public class DestructibleShopWall : MonoBehaviour
{
	public static readonly int HitsToDestroy;

	/// <summary>
	/// Handlers receive the wall that raised the event, so one handler can serve several walls.
	/// </summary>
	public event Action<DestructibleShopWall> Destroyed;

	public bool IsDestroyed { get; private set; }

	public Transform[] DestructionPoints { get; private set; }

	public int Index { get; private set; }

	private GameObject[] _wallObjects;

	private ShopRoom _shopRoom;

	private NavMeshObstacle _navMeshObstacle;

	/// <summary>
	/// Keyed by transform, so each transform holds at most one stored position.
	/// </summary>
	private Dictionary<Transform, Vector3> _wallStartPositions;

	private GameObject _hitEffectPrefab;

	private GameObject _wallDestroyedObject;

	private int _hits;

	public DestructibleShopWall()
	{
	}

	/// <summary>
	/// Wraps a native wall, for the wrappers that hold one (ExpandStoreQuestController).
	/// </summary>
	public DestructibleShopWall(IntPtr pointer) : base(pointer)
	{
	}
}
