/*
 * Serializable save records for a timed event and for a merchant's next spawn day.
 */
using System;
using Newtonsoft.Json;

namespace Runtime.Save.Events;

[Serializable]
public sealed class ScheduledEventRecordV1
{
    public int Day;
    public int Hour;
    public int Minute;
    public string EventId;
    /// <summary>
    /// The payload is stored as JSON text rather than as a typed object.
    /// </summary>
    public string PayloadJson;
}

[Serializable]
public sealed class ExoticMerchantSaveV1
{
    public int NextSpawnDay;
}
