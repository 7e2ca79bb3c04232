/*
 * Counts down from _despawnTime each time the object is enabled, then removes it once: it is
 * returned to a pool if it has an IPooledObject component, otherwise destroyed or deactivated
 * depending on _destroyOnDespawn.
 */
using Runtime.Services.Pooling;
using UnityEngine;

namespace Runtime.Combat;

public class DespawnDummyCombatantOverTime : MonoBehaviour
{
    public float _despawnTime;
    public bool _destroyOnDespawn;
    public DummyCombatant _combatant;
    public float _timer;


    private void OnEnable()
    {
        _timer = _despawnTime;
    }

    void Update()
    {
        // A zero or negative despawn time leaves the timer unarmed, so the object is never
        // removed.
        if (_timer > 0)
        {
            _timer -= Time.deltaTime;
            if (_timer <= 0)
            {
                if (TryGetComponent<IPooledObject>(out var po))
                    po.ReturnToPool();
                else if (_destroyOnDespawn)
                    Destroy(gameObject);
                else
                    gameObject.SetActive(false);
            }
        }
    }

}
