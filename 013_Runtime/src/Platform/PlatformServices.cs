/*
 * Keeps one shared platform-service instance: Set shuts down the previous one, puts in a no-op
 * fallback when given null, then ticks the new one.
 */
using Steamworks;
using UnityEngine;

namespace Runtime.Platform
{
	public abstract class PlatformServices
	{
		public static IPlatformServices Current { get; private set; }

		public static void Set(IPlatformServices impl)
		{
			if (Current != null)
			{
				Current.Shutdown();
			}
			Current = (impl ?? new NullPlatformServices());
			Current.Tick();
		}

		public sealed class NullPlatformServices : IPlatformServices
		{
			public override bool IsInitialized => true;

			public override string GetPreferredLanguageCode()
			{
				// With no platform behind it, English is the language code.
				return "en";
			}

			public override void Tick()
			{
			}

			public override void Shutdown()
			{
			}
		}
	}
}
