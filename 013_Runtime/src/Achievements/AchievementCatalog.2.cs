/*
 * A ScriptableObject asset, created from the Achievements editor menu, that holds an array of
 * achievement definitions.
 */
using UnityEngine;

namespace Runtime.Achievements
{
    [CreateAssetMenu(menuName = "Achievements/Achievement Catalog", fileName = "AchievementCatalog")]
    public class AchievementCatalog : ScriptableObject
    {
        public AchievementDefinition[] achievements;
    }
}
