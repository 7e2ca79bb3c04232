/*
 * Serializable save record of a point in time as day, hour and minute.
 */
using System;
using Newtonsoft.Json;
using Object = Il2CppSystem.Object;

namespace Runtime.Save.Day;

[Serializable]
public sealed class TimeSaveV1
{
    public int Day;
    public int Hour;
    public int Minute;
}
