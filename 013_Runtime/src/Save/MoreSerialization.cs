using System;
using Il2CppInterop.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Runtime.Serialization.Json.Shared;

namespace Runtime.Save;

/// <summary>
/// Carries save payloads across to the native side. Managed records and JSON tokens cross as their
/// JSON text in a native string, since a managed JToken is not a native object.
/// </summary>
public static class MoreSerialization
{
    public static Il2CppSystem.Object ToIl2Cpp(object value)
    {
        return value == null ? null : new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp(Il2CppJson.Serialize(value)));
    }

    public static IntPtr ToIl2CppPointer(JToken token)
    {
        return token == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(token.ToString(Formatting.None));
    }

    public static JToken ToJToken(IntPtr pointer)
    {
        return pointer == IntPtr.Zero ? null : JToken.Parse(IL2CPP.Il2CppStringToManaged(pointer));
    }
}
