using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Runtime.Player; 

public class FPSEquipment : MonoBehaviour {
    private Animator _animator;

    /// <summary>
    /// Uses the cached animator if set; otherwise looks up the animator in the children each call.
    /// </summary>
    public Animator Animator => _animator ?? GetComponentInChildren<Animator>();
    public Transform ADSAnchor { get; private set; }
    public AudioClip[] EquipAudioClips { get; private set; }
    public AudioClip[] UnequipAudioClips { get; private set; }

    public FPSEquipment()
    {
    }

    /// <summary>
    /// Wraps an existing native object, for the wrapper equipments that derive from this base.
    /// </summary>
    public FPSEquipment(System.IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Empty hooks; subclasses override only the input and hit events they handle.
    /// </summary>
    public virtual void OnFireButtonDown() { }
    public virtual void OnFireButtonUp() { }
    public virtual void OnFireShot() { }
    public virtual void HitTarget(Transform hittableTransform) {}
}
