/*
 * Carries item-type weightings plus callbacks that read pending spend and read or set top-up use.
 */
using System;
using System.Collections.Generic;
using Runtime.Mob.Goals;

namespace Runtime.Mob.Actions;

public class BrowseMobActionInput
{
    public List<ItemTypeWeighting> ItemTypeDesires;
    public Func<int> GetPendingSpend;
    public Func<bool> HasUsedTopUpGetter;
    public Action MarkTopUpUsed;
}
