// Stand-in for Steamworks.NET's SteamApps: a store client that is not running and owns nothing.
// Only a test's own call sets what the client would report.
namespace Steamworks
{
    public static class SteamApps
    {
        /// <summary>The language the client reports; none while no client runs.</summary>
        public static string CurrentGameLanguage { get; set; } = "";

        public static string GetCurrentGameLanguage() => CurrentGameLanguage;
    }
}
