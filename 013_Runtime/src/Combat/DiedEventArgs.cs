/*
 * Bundles the damage event that ended a life with a lookup from damagers to float values.
 */
using System.Collections.Generic;

namespace Runtime.Combat
{
    public struct DiedEventArgs
    {
        public DamageEventArgs FinalDamageEventArgs { get; }
        public Dictionary<IDamager, float> DamageDoneLookup { get; }

        public DiedEventArgs(DamageEventArgs finalDamageEventArgs, Dictionary<IDamager, float> damageDoneLookup)
        {
            FinalDamageEventArgs = finalDamageEventArgs;

            // The dictionary reference is stored as given, so changes made through either
            // reference are visible to the other.
            DamageDoneLookup = damageDoneLookup;
        }
    }
}
