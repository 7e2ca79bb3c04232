// Stand-in for Il2CppInterop.Runtime.InteropTypes.Fields.Il2CppValueField<T>: the interop's field
// accessor type. The wrappers only name its namespace; nothing of it is called.
namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    public class Il2CppValueField<T>
    {
    }
}
