// Stand-in for Il2CppInterop.Runtime.Injection.ClassInjector: files only import its namespace;
// a managed class deriving from a wrapper gets its native object from the stand-in runtime.
namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
    }
}
