using UnityEngine;

namespace Runtime.Combat;

/// <summary>
/// Per-frame aiming and firing logic driven by a MountableFiringWeapon.
/// </summary>
public interface ITurretController
{
    /// <summary>
    /// Should be called in the update cycle.
    /// </summary>
    void Tick(MountableFiringWeapon owner, float deltaTime);
    /// <summary>
    /// Called when the controller is no longer used.
    /// </summary>
    void Dispose();
}
