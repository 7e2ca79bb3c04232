// Stand-in for Steamworks.NET's AppId_t: a store application id, only held.
namespace Steamworks
{
    public struct AppId_t
    {
    }
}
