// Stand-in for Steamworks.NET's AppId_t: a store application id.
namespace Steamworks
{
    public struct AppId_t
    {
        public uint m_AppId;
    }
}
