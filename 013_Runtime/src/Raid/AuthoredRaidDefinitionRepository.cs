/*
 * Builds a lookup of authored raid definitions keyed by raid id when the singleton wakes. It scans
 * every loaded AuthoredRaidDefinition and skips any without a name term. For the rest, it attaches
 * a RaidDefinition built with the translated name and indexes the definition by RaidId. TryGet
 * reads that index.
 */
using System;
using System.Collections.Generic;
using I2.Loc;
using Logic.Dependency;
using Runtime.Services.AssetManagement;
using UnityEngine;

namespace Runtime.Raid;

public class AuthoredRaidDefinitionRepository : Singleton<AuthoredRaidDefinitionRepository>
{
    private List<AuthoredRaidDefinition> _entries;

    private Dictionary<Guid, AuthoredRaidDefinition> _byId;

    private void FindAll()
    {
        _entries = new List<AuthoredRaidDefinition>();
        _byId = new Dictionary<Guid, AuthoredRaidDefinition>();
        // Finds every loaded instance of the type, including inactive objects and assets that are
        // not in a scene.
        AuthoredRaidDefinition[] array = Resources.FindObjectsOfTypeAll<AuthoredRaidDefinition>();
        foreach (AuthoredRaidDefinition authoredRaidDefinition in array)
        {
            if (authoredRaidDefinition.NameTermReference.IsEmpty())
            {
                Debug.Log(authoredRaidDefinition.Name + "don't have name term, skip it to inject");
                continue;
            }
            string text = LocalizationManager.GetTranslation(authoredRaidDefinition.NameTermReference.Term);
            authoredRaidDefinition.Definition = RaidDefinition.CreateFromData(authoredRaidDefinition.RaidId, authoredRaidDefinition.OverworldAssetId, text, authoredRaidDefinition.Events);
            // Dictionary.Add throws if two definitions share a RaidId.
            _byId.Add(authoredRaidDefinition.RaidId, authoredRaidDefinition);
        }
    }

    protected override void Awake()
    {
        base.Awake();
        // Filling the index here means TryGet works only after Awake has run.
        FindAll();
    }

    public bool TryGet(Guid id, out AuthoredRaidDefinition definition)
    {
        return _byId.TryGetValue(id, out definition);
    }
}
