/*
 * A ScriptableObject that stores one plant's editor-set values, with enum-typed fields kept as
 * strings. The properties turn those strings into enums when they are read, and CreateRuntimeData
 * copies the values into a PlantDataManager.PlantData.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

#nullable enable

[Serializable]
public class PlantDataAsset : ScriptableObject
{
    public bool hasStats = true;

    public PlantValues data;
    public string notes;

    public string layer;
    public List<string> categories;

    /// <summary>
    /// The string is parsed again on every read, so a typed value is never cached here.
    /// </summary>
    public PlantType PlantType => data.thePlantType.Parse<PlantType>();

    public string Notes => notes;

    public bool HasStats => hasStats;

    public PlaceRule.Layer Layer => layer.Parse<PlaceRule.Layer>();

    public IReadOnlyList<string> Categories => categories;

    [Serializable]
    public class PlantValues
    {
        public string thePlantType;
        public float attackInterval;
        public float produceInterval;
        public int attackDamage;
        public int maxHealth;
        public float cd;
        public int cost;
    }

    // Convert the data to the format the plant data manager uses
    public PlantDataManager.PlantData CreateRuntimeData()
    {
        // Each call builds a new PlantData and re-parses thePlantType.
        return new PlantDataManager.PlantData()
        {
            _thePlantType = data.thePlantType.Parse<PlantType>(),

            attackInterval = data.attackInterval,
            produceInterval = data.produceInterval,

            attackDamage = data.attackDamage,
            maxHealth = data.maxHealth,

            cd = data.cd,
            cost = data.cost,
        };
    }
}
