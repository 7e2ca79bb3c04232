using System.Reflection;

namespace Tests
{
    internal static class Fields
    {
        // What a scene or asset would hold in a serialized private field.
        public static void SetField(object target, string name, object value) =>
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
    }
}
