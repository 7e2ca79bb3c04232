/*
 * Waits for the parent barrier landmark to unlock and then builds a draft raid definition from
 * that landmark. The handler is subscribed in Awake and removed in OnDestroy.
 */
using System;
using I2.Loc;
using Logic.Dependency;
using Logic.Services.LootListService;
using Runtime.DebugInformation.Menus;
using Runtime.Extensions;
using Runtime.Overworld.Interactables;
using Runtime.Overworld.Landmarks;
using Runtime.Raid;
using Rewired;
using UnityEngine;

namespace Runtime.Raid;

public class BarrierLandmarkRaidStarter : MonoBehaviour
{
    private BarrierOverworldLandmark _landmark;

    private AuthoredRaidDefinition _raidDefinition;

    private void Awake()
    {
        // Searches this object and its ancestors. If no landmark is found, the subscription on the
        // next line fails.
        _landmark = GetComponentInParent<BarrierOverworldLandmark>();
        _landmark.OnUnlocked += OnLandmarkUnlocked;
    }

    private void OnDestroy()
    {
        // Detaches the handler so the landmark does not call into a destroyed component.
        _landmark.OnUnlocked -= OnLandmarkUnlocked;
    }

    private void OnLandmarkUnlocked()
    {
        // A draft raid is built only when the landmark's term has a translation; otherwise a
        // warning is logged.
        if (LocalizationManager.HasTranslation(_landmark.HasFriendlyNamedTerm))
        {
            // Each unlock replaces any previously built definition.
            _raidDefinition = new AuthoredRaidDefinition();
            _raidDefinition.NameTermReference = new I2TermReference();
            _raidDefinition.Definition = _raidDefinition.RaidId.GenerateDraftRaidInformationFromLandmark(_landmark);
             return;
        }
        Debug.LogWarning("Old version, no localized to check", this);
    }
}
