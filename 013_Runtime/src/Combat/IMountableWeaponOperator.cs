using System;
using UnityEngine;

namespace Runtime.Combat;

/// <summary>
/// Raises OperationCancelled when operation of a mounted weapon stops.
/// </summary>
public interface IMountableWeaponOperator
{
    /// <summary>
    /// Subscribers release their link to this operator when it fires.
    /// </summary>
    event Action OperationCancelled;

    /// <summary>
    /// The ICombatant associated with the operator.
    /// </summary>
    ICombatant Owner { get; }

    /// <summary>
    /// Tells the operator to handle cancel operations.
    /// </summary>
    void CancelOperation();
}
