// Stand-in for Il2CppSystem.Guid: the runtime's 16-byte Guid, read and written in place in native
// fields.
namespace Il2CppSystem
{
    public struct Guid
    {
        public int _a;
        public short _b;
        public short _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;
    }
}
