// Stand-in for Il2CppInterop.Runtime's version-specific Il2CppType struct interface: the wrappers only import its namespace.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type
{
    public interface INativeTypeStruct
    {
    }
}
