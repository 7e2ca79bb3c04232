/*
 * Serializable save records that pair a currency id string with an integer amount and collect
 * these pairs in a list.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Type = System.Type;
using System;

namespace Runtime.Save.Economy;

[Serializable]
public sealed class CurrencySaveEntry
{
    public string CurrencyId;
    public int Amount;
}

[Serializable]
public sealed class CurrencySaveV1
{
    /// <summary>
    /// No initializer, so this stays null until it is assigned.
    /// </summary>
    public List<CurrencySaveEntry> Entries;
}
