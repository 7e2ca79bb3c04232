/*
 * Holds a single saved integer tier for an upgradeable object.
 */
using System;

namespace Runtime.Save.Progression
{
    [Serializable]
    public sealed class UpgradeableObjectSaveV1 
    {
        public int Tier{get;set;}
    }
}
