// Stand-in for Il2CppInterop.Runtime's version-specific FieldInfo struct interface: the wrappers only import its namespace.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo
{
    public interface INativeFieldInfoStruct
    {
    }
}
