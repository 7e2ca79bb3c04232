/*
 * Declares threat generation toward a combatant, plus an event carrying the target and the amount.
 */
using System;
using UnityEngine;

namespace Runtime.Combat;

public interface IThreatSource
{
    event Action<ICombatant, float> ThreatGenerated;
    void GenerateThreat(ICombatant target, float baseThreat);
}
