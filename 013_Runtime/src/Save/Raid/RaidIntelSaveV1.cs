/*
 * Plain serializable raid intel data: four integer levels and optional day and wave bounds.
 */
using System;
using System.Text.Json.Serialization;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable enable
namespace Runtime.Save.Raid;

[Serializable]
public sealed class RaidIntelSaveV1
{
    public int DaysLevel;

    public int WavesLevel;

    public int DirLevel;

    public int EnemyLevel;

    /// <summary>
    /// Nullable, so an unset bound stays distinct from zero.
    /// </summary>
    public int? MinDay;

    public int? MaxDay;

    public int? MinWaves;

    public int? MaxWaves;
}
