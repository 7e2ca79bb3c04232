/*
 * Advances a quest step when the chained hulk's chains break, by listening to the receiver's
 * OnChainsBroken event only while this component is enabled.
 */
using Runtime.Player.Interactions;
using Runtime.Services;
using UnityEngine;
using UnityEngine.Events;

namespace Runtime.Quest.Controllers;

public class FreeChainedHulkQuestController : BaseQuestController
{
    public ChainedHulkBloodReceiver _hulk;

    protected override void OnEnable()
    {
        base.OnEnable();
        // Paired with the RemoveListener in OnDisable, so a disabled controller does not react to
        // broken chains.
        _hulk.OnChainsBroken.AddListener(OnChainsBroken);
    }

    protected override void OnDisable()
    {
        base.OnDisable();
        _hulk.OnChainsBroken.RemoveListener(OnChainsBroken);
    }

    private void OnQuestCompleted(Quest.Quest quest)
    {
        if (quest == null || quest.PrefabName != PrefabName)
        {
            return;
        }
        
        _informantEventService.FreeChainedHulk();
    }

    private void OnChainsBroken()
    {
        // The quest step advances first, and only then is the chained-hulk quest unregistered from
        // the informant service.
        AdvanceQuestAction();
        _informantEventService.UnregisterChainedHulkQuest();
    }
}
