// Stand-in for Il2CppSystem.DateTime: the runtime's 8-byte DateTime (ticks and kind), read and
// written in place in native fields.
namespace Il2CppSystem
{
    public struct DateTime
    {
        public ulong _dateData;
    }
}
