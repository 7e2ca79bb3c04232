/*
 * Binds the managed type to a native IL2CPP interface class and, on first use of the type,
 * resolves one of its methods by metadata token.
 */
namespace Runtime.Stage;

public class IShopRoomGridTileModifier : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Single_Single_0;
    static IShopRoomGridTileModifier()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopRoomGridTileModifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "IShopRoomGridTileModifier");
        IShopRoomGridTileModifier.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopRoomGridTileModifier>.NativeClassPtr, 100663850);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no new native object is made.
    /// </summary>
    public IShopRoomGridTileModifier(nint pointer) : base(pointer)
    {
    }
}
