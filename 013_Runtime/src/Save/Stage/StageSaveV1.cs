/*
 * Plain serializable data for a stage save: a list of paint progress records and two shop room
 * state flags, read and written through Newtonsoft.Json.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Runtime.Save.Stage;

[Serializable]
public sealed class PaintablesV1
{
    /// <summary>
    /// No initializer, so a new instance has a null list until one is assigned or deserialized.
    /// </summary>
    public List<Record> Records { get; set; }

    [Serializable]
    public sealed class Record
    {
        public string Id { get; set; }

        public string PaintDataId { get; set; }

        public bool Completed { get; set; }

        public float Normalized { get; set; }
    }
}

[Serializable]
public sealed class ShopRoomSaveV1
{
    [JsonProperty]
    public bool IsActive { get; set; }

    [JsonProperty]
    public bool IsWallDestroyed { get; set; }
}
