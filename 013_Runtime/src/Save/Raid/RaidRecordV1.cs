/*
 * Stores one raid's start time, directions mask, completed generator ids, wave records and intel
 * as fields of an IL2CPP-backed object.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

#nullable enable
namespace Runtime.Save.Raid;

[Serializable]
public sealed class RaidRecordV1 : Il2CppSystem.Object
{
    public RaidRecordV1() { }

    /// <summary>
    /// Wraps an existing native object at the given pointer instead of creating a new one.
    /// </summary>
    public RaidRecordV1(IntPtr pointer) : base(pointer) { }

    public int StartDay;

    public int StartHour;

    public int StartMinute;

    public int DirectionsMask;

    public string? CompletedItemGeneratorId;

    public string? CompletedCurrencyGeneratorId;

    public Il2CppSystem.Collections.Generic.List<RaidWaveRecordV1>? Waves;

    public RaidIntelSaveV1? Intel;
}
