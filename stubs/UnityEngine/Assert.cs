// Stand-in for UnityEngine.Assertions (UnityEngine.CoreModule): the namespace the files import; no member of Assert is called.
namespace UnityEngine.Assertions
{
    public static class Assert
    {
    }
}
