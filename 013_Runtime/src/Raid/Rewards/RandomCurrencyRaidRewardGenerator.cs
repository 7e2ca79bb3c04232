/*
 * Rolls a raid's currency reward by picking entries by weight from a copy of _entries and drawing
 * a random amount for each one. After a pick, every entry with that currency's Id is dropped, so
 * each currency is rolled once.
 */
using System.Collections.Generic;
using System.Linq;
using Runtime.Economy;
using Runtime.Item.Generation;

namespace Runtime.Raid.Rewards;

public class RandomCurrencyRaidRewardGenerator : BaseRaidCurrencyRewardGenerator
{
	public CurrencyGeneratorEntry[] _entries;

	public List<CurrencyGeneratorEntry> _candidates;

	public override Dictionary<CurrencyData, int> Generate()
	{
		Dictionary<CurrencyData, int> dictionary = new Dictionary<CurrencyData, int>();
		_candidates = _entries.ToList();
		if (_candidates.Count == 0)
		{
			return dictionary;
		}
		while (_candidates.Count > 0)
		{
			CurrencyGeneratorEntry currencyGeneratorEntry = ItemGeneratorHelper.PickRandomWeighted(_candidates);
			CurrencyData data = currencyGeneratorEntry.Tradeable;
			dictionary.TryAdd(data, 0);
			// The int Range excludes its upper bound, so the +1 lets MaxAmount be drawn; for
			// example, 2..4 yields 2, 3 or 4.
			int amount = UnityEngine.Random.Range(currencyGeneratorEntry.MinAmount, currencyGeneratorEntry.MaxAmount + 1);
			dictionary[data] += amount;
			_candidates.RemoveAll((CurrencyGeneratorEntry e) => e.Tradeable.Id.Equals(data.Id));
		}
		return dictionary;
	}
}
