// Stand-in for Il2CppInterop.Common.XrefScans.XrefScanner: the interop's scanner of native call
// references. The wrappers only name its namespace; nothing of it is called.
namespace Il2CppInterop.Common.XrefScans
{
    public static class XrefScanner
    {
    }
}
