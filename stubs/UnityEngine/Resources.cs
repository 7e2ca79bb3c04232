// Stand-in for UnityEngine.Resources (engine host): FindObjectsOfTypeAll returns every loaded object of the type, inactive ones included.
namespace UnityEngine
{
    public static class Resources
    {
        public static T[] FindObjectsOfTypeAll<T>() where T : Object => Object.FindObjectsOfType<T>(true);
    }
}
