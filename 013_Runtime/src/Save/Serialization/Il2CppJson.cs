using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace Runtime.Serialization.Json.Shared;

/// <summary>
/// JSON for save records that are native objects: a wrapper is written as its native fields (its
/// public settable properties), native lists as arrays and native byte arrays as base64.
/// </summary>
public static class Il2CppJson
{
    /// <summary>
    /// Shared settings, so one resolver instance caches contracts across all calls.
    /// </summary>
    public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
    {
        ContractResolver = new NativeFieldsResolver(),
        Converters = { new NativeListConverter(), new NativeBytesConverter() },
    };

    public static string Serialize(object value)
    {
        return JsonConvert.SerializeObject(value, Settings);
    }

    public static T Deserialize<T>(string json)
    {
        return JsonConvert.DeserializeObject<T>(json, Settings);
    }

    public static T ToObject<T>(JToken token)
    {
        // A null token gives default(T) rather than throwing.
        return token == null ? default : token.ToObject<T>(JsonSerializer.Create(Settings));
    }

    /// <summary>
    /// Throws ArgumentNullException for null bytes.
    /// </summary>
    public static string ToBase64String(this byte[] bytes)
    {
        return Convert.ToBase64String(bytes);
    }

    sealed class NativeFieldsResolver : DefaultContractResolver
    {
        protected override IList<JsonProperty> CreateProperties(Type type, MemberSerialization memberSerialization)
        {
            var properties = base.CreateProperties(type, memberSerialization);
            // For wrapper types only properties with a setter are kept, which drops read-only ones
            // such as Pointer from the output.
            return typeof(Il2CppObjectBase).IsAssignableFrom(type) ? properties.Where(p => p.Writable).ToList() : properties;
        }
    }

    sealed class NativeListConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            // Matches only the closed native List<T>, not types derived from it or other native
            // collections.
            return objectType.IsGenericType && objectType.GetGenericTypeDefinition() == typeof(Il2CppSystem.Collections.Generic.List<>);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Items are copied into a managed list so each one is written with these same
            // settings.
            serializer.Serialize(writer, ((System.Collections.IEnumerable)value).Cast<object>().ToList());
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null) return null;
            // Each item is read as the list's element type and added through reflection, since T
            // is only known at runtime.
            var itemType = objectType.GetGenericArguments()[0];
            var list = Activator.CreateInstance(objectType);
            var add = objectType.GetMethod("Add");
            foreach (var item in JArray.Load(reader))
                add.Invoke(list, new[] { item.ToObject(itemType, serializer) });
            return list;
        }
    }

    sealed class NativeBytesConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(Il2CppStructArray<byte>);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(((byte[])(Il2CppStructArray<byte>)value).ToBase64String());
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Expects a base64 string token; any other non-null token fails the string cast or the
            // decode.
            return reader.TokenType == JsonToken.Null ? null : new Il2CppStructArray<byte>(Convert.FromBase64String((string)reader.Value));
        }
    }
}
