using System.Collections.Generic;
using Runtime.Platform;
using Steamworks;
using Xunit;

namespace Tests
{
    public class PlatformTests
    {
        private sealed class RecordingServices : IPlatformServices
        {
            /// <summary>
            /// Records calls in order, so the test can check that Set ticks before it shuts
            /// anything down.
            /// </summary>
            public readonly List<string> Calls = new List<string>();
            public override bool IsInitialized => true;
            /// <summary>
            /// A code other than "en" shows which service answered the query.
            /// </summary>
            public override string GetPreferredLanguageCode() => "xx";
            public override void Tick() => Calls.Add("Tick");
            public override void Shutdown() => Calls.Add("Shutdown");
        }

        [Fact]
        public void SetTicksTheNewServiceAndShutsDownTheOldOne()
        {
            var first = new RecordingServices();
            // Set ticks the new service once, right away.
            PlatformServices.Set(first);
            Assert.Same(first, PlatformServices.Current);
            Assert.Equal(new[] { "Tick" }, first.Calls);

            // Passing null shuts down the previous service and installs the null service, which
            // answers "en".
            PlatformServices.Set(null);
            Assert.Equal(new[] { "Tick", "Shutdown" }, first.Calls);
            Assert.IsType<PlatformServices.NullPlatformServices>(PlatformServices.Current);
            Assert.Equal("en", PlatformServices.Current.GetPreferredLanguageCode());
        }

        [Fact]
        public void SteamLanguageMapsToCodeAndFallsBackToEnglish()
        {
            var steam = new SteamPlatformServices();
            // Before Steam is initialised, the language falls back to English.
            Assert.False(steam.IsInitialized);
            Assert.Equal("en", steam.GetPreferredLanguageCode());
            try
            {
                SteamApps.CurrentGameLanguage = "german";
                Assert.Equal("de", steam.GetPreferredLanguageCode());
            }
            finally
            {
                // Restored in finally, so a failed assertion cannot leave German set for later
                // tests.
                SteamApps.CurrentGameLanguage = "";
            }
        }
    }
}
