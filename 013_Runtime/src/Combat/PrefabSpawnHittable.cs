/*
 * Component holding a prefab and a Rigidbody as public serialized fields, with no behaviour.
 */
using System;
using MelviTor.Signalling;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using Random = UnityEngine.Random;

namespace Runtime.Combat
{
    public class PrefabSpawnHittable : MonoBehaviour
    {
        public GameObject _prefab;
        public Rigidbody _rigidbody;
    }
}
