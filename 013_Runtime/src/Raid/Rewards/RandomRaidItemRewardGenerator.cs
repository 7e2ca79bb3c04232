/*
 * Rolls a raid's item reward against a budget by picking entries by weight from a copy of
 * _entries. Each pick adds a random amount, which is charged to the budget, and an item can be
 * picked again until the budget reaches zero.
 */
using System.Collections.Generic;
using System.Linq;
using Runtime.Item;
using Runtime.Item.Generation;

namespace Runtime.Raid.Rewards;

public class RandomRaidItemRewardGenerator : BaseRaidItemRewardGenerator
{
	public ItemGeneratorEntry[] _entries;

	public float _startingBudget;

	public float _currentBudget;

	public List<ItemGeneratorEntry> _candidates;

	public override Dictionary<ItemData, int> Generate()
	{
		Dictionary<ItemData, int> rewards = new Dictionary<ItemData, int>();
		_candidates = _entries.ToList();
		if (_candidates.Count == 0)
		{
			return rewards;
		}
		_currentBudget = _startingBudget;
		// Runs while the budget is at least 5% of the start, or at zero or below; for example,
		// with a start of 100 the loop stops once the budget is above 0 and below 5.
		while (_candidates.Count > 0 && (!(_currentBudget < _startingBudget * 0.05f) || !(_currentBudget > 0f)))
		{
			ItemGeneratorEntry entry = ItemGeneratorHelper.PickRandomWeighted(_candidates);
			ItemData data = entry.Tradeable;
			rewards.TryAdd(data, 0);
			int amount = UnityEngine.Random.Range(entry.MinAmount, entry.MaxAmount + 1);
			if (amount > _currentBudget)
			{
				// Truncates to the remaining budget; for example, a budget of 3.7 and a roll of 6
				// give 3.
				amount = (int)_currentBudget;
			}
			rewards[data] += amount;
			_currentBudget -= amount;
			if (_currentBudget <= 0f)
			{
				_candidates.RemoveAll((ItemGeneratorEntry e) => e.Tradeable.Id.Equals(data.Id));
			}
		}
		return rewards;
	}
}
