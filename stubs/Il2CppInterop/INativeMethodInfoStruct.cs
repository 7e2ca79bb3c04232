// Stand-in for Il2CppInterop.Runtime's version-specific MethodInfo struct interface: the wrappers only import its namespace.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
    public interface INativeMethodInfoStruct
    {
    }
}
