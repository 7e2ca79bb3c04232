/*
 * Supplies Steam-backed platform services, taking the preferred language from the Steam client's
 * current game language and reducing it to a two-letter code.
 */
using Steamworks;
using UnityEngine;

namespace Runtime.Platform
{
	public sealed class SteamPlatformServices : IPlatformServices
	{
		public override bool IsInitialized { get; }

		public override string GetPreferredLanguageCode()
		{
			switch (SteamApps.GetCurrentGameLanguage())
			{
			// Any language name not matched below falls back to English, so "japanese" yields
			// "en".
			default:
				return "en";
			case "french":
				return "fr";
			case "german":
				return "de";
			case "italian":
				return "it";
			case "spanish":
				return "es";
			case "russian":
				return "ru";
			}
		}

		public override void Tick()
		{
		}

		public override void Shutdown()
		{
		}

		private static void QuitNow()
		{
		}

		public AppId_t _appId;

		public bool _enforceSteamLaunch;

		public bool _enforceEntitlement;
	}
}
