using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Runtime.Player; 

public class FPSEquipment : MonoBehaviour {
    private Animator _animator;

    /// <summary>
    /// Uses the cached animator if set; otherwise looks up the animator on a CommanderMountedWeapon
    /// child each call, throwing if that child is absent.
    /// </summary>
    public Animator Animator => _animator ?? GetComponentInChildren<Vehicles.Weapons.CommanderMountedWeapon>().GetComponent<Animator>();
    public Transform ADSAnchor { get; private set; }
    public AudioClip[] EquipAudioClips { get; private set; }
    public AudioClip[] UnequipAudioClips { get; private set; }


    /// <summary>
    /// Empty hooks; subclasses override only the input and hit events they handle.
    /// </summary>
    public virtual void OnFireButtonDown() { }
    public virtual void OnFireButtonUp() { }
    public virtual void OnFireShot() { }
    public virtual void HitTarget(Transform hittableTransform) {}
}
