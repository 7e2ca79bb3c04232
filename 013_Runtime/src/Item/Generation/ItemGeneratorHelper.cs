using System;
using System.Collections.Generic;
using System.Linq;

namespace Runtime.Item.Generation;

/// <summary>
/// Picks one generator entry at random, each entry weighted by its Chance.
/// </summary>
public static class ItemGeneratorHelper
{
	public static ItemGeneratorEntry PickRandomWeighted(List<ItemGeneratorEntry> entries)
	{
		return PickRandomWeighted(entries, (ItemGeneratorEntry e) => e.Chance);
	}

	public static CurrencyGeneratorEntry PickRandomWeighted(List<CurrencyGeneratorEntry> entries)
	{
		return PickRandomWeighted(entries, (CurrencyGeneratorEntry e) => e.Chance);
	}

	private static T PickRandomWeighted<T>(List<T> entries, Func<T, float> weight)
	{
		// Example: chances 1 and 3 give a roll in 0..4; a roll of 2.5 leaves 1.5, then -1.5, so
		// the second entry is picked.
		float roll = UnityEngine.Random.Range(0f, entries.Sum(weight));
		foreach (T entry in entries)
		{
			roll -= weight(entry);
			if (roll < 0f)
			{
				return entry;
			}
		}
		// Reached when the roll equals the total; on an empty list this index is -1 and throws.
		return entries[entries.Count - 1];
	}
}
