/*
 * Serializable save payload that holds a list of scheduled event records.
 */
using System;

namespace Runtime.Save.Events;

[Serializable]
public sealed class EventsSaveV1 : Il2CppSystem.Object
{
    public Il2CppSystem.Collections.Generic.List<ScheduledEventRecordV1> Events;
}
