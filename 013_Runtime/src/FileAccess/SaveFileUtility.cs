using System.IO;
using Runtime.Serialization.Json.Shared;
using UnityEngine;

namespace Runtime.FileAccess;

/// <summary>
/// JSON files under the application's persistent data folder.
/// </summary>
public static class SaveFileUtility
{
    public static string Path(string fileName)
    {
        return System.IO.Path.Combine(UnityEngine.Application.persistentDataPath, fileName);
    }

    /// <summary>
    /// The file's object, or the default when there is no file. Malformed JSON throws.
    /// </summary>
    public static T Load<T>(string path)
    {
        return File.Exists(path) ? Il2CppJson.Deserialize<T>(File.ReadAllText(path)) : default;
    }

    public static void Save<T>(string path, T value)
    {
        File.WriteAllText(path, Il2CppJson.Serialize(value));
    }
}
