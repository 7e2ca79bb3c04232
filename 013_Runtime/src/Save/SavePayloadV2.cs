/*
 * Serializable payload that groups a list of save entries, achievement state and game settings
 * into one object.
 */
using System;
using System.Collections.Generic;

namespace Runtime.Save;

[Serializable]
public sealed class SavePayloadV2
{
    public List<SaveEntry> Entries;
    public SaveAchievementsState SaveAchievements;
    public SaveGameSettings GameSettings;
}
