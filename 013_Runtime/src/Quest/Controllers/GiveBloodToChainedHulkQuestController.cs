/*
 * Advances a quest step when blood is given to the chained hulk, by listening to the receiver's
 * OnBloodGiven event only while this component is enabled.
 */
using Runtime.Player.Interactions;
using Runtime.Services;

namespace Runtime.Quest.Controllers;

public class GiveBloodToChainedHulkQuestController : BaseQuestController
{
    public ChainedHulkBloodReceiver _bloodReceiver;

    protected override void OnEnable()
    {
        base.OnEnable();
        // Paired with the RemoveListener in OnDisable, so a disabled controller ignores blood
        // given.
        _bloodReceiver.OnBloodGiven.AddListener(OnBloodGiven);
    }

    protected override void OnDisable()
    {
        base.OnDisable();
        _bloodReceiver.OnBloodGiven.RemoveListener(OnBloodGiven);
    }

    private void OnQuestCompleted(Quest.Quest quest)
    {
        if (quest == null || quest.PrefabName != PrefabName)
        {
            return;
        }
        
        _informantEventService.FeedChainedHulk();
    }

    private void OnBloodGiven()
    {
        // The quest step advances first, and only then is the feeding quest unregistered from the
        // informant service.
        AdvanceQuestAction();
        _informantEventService.UnregisterFeedChainedHulkQuest();
    }
}
