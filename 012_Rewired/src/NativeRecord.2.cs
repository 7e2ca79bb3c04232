/*
 * Exposes two 16-bit fields of the wrapped IL2CPP object as properties that read and write native
 * memory directly.
 */
using Il2CppInterop.Runtime;

public partial class NativeRecord : Il2CppSystem.Object
{
    public unsafe short Stage
    {
        get
        {
            // The field offset is looked up on each access and added to the object's non-null
            // native pointer, and the short at that byte address is the value.
            return *(short*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageFieldInfoPtr)));
        }
        set
        {
            *(short *)((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeRecord.StageFieldInfoPtr)) = value;
        }
    }

    public unsafe short Rank
    {
        get
        {
            // Same access pattern as Stage, using the rank field's info pointer.
            return *(short*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldRank)));
        }
        set
        {
            *(short*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldRank))) = value;
        }
    }
}
