// Stand-in for Il2CppSystem.Runtime.InteropServices.UnmanagedType of the runtime's mscorlib: read back
// from native fields as the enum's int; no file names a value.
namespace Il2CppSystem.Runtime.InteropServices
{
    public enum UnmanagedType : int
    {
    }
}
