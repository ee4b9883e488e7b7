/*
 * Holds a serializable plant-recognition result: status flags, the matched plant type as a raw int
 * cast to PlantType, similarity and strength scores, appearance multipliers and a candidate array.
 * GetTopCandidates filters, ranks and deduplicates the candidates, and HasCandidates reuses it
 * with a limit of one.
 */
using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// 馬良识图结果类
/// </summary>
[Serializable]
public class MelsaRenRecognitionResult
{
    public bool success;
    public bool recognized;
    public int plantType; // PlantType 枚举值
    public string enumName;
    public string displayName;
    public float similarity;
    public float strength;
    public string message;
    public string model;
    public Appearance appearance;
    public Candidate[] candidates;
    public int targetPlantType;

    public PlantType Type => (PlantType)plantType;

    /// <summary>
    /// 获取最匹配的前N个候选（按相似度降序，每种植物只保留一个）
    /// </summary>
    public List<Candidate> GetTopCandidates(int maxCount = 3)
    {
        if (candidates == null || candidates.Length == 0) return new List<Candidate>();

        // Sorting before grouping matters because LINQ GroupBy keeps element order inside each
        // group, so First is each plant type's best match; e.g. (type 2, 0.9), (type 2, 0.8),
        // (type 5, 0.7) with maxCount 3 yields type 2 at 0.9, then type 5 at 0.7.
        return candidates
            .Where(c => c != null && c.IsValid)
            .OrderByDescending(c => c.similarity)
            .GroupBy(c => c.plantType)
            .Select(g => g.First())
            .Take(maxCount)
            .ToList();
    }

    /// <summary>True when at least one candidate is usable.</summary>
    public bool HasCandidates => GetTopCandidates(1).Count > 0;

    public MelsaRenRecognitionResult SelectCandidate(Candidate candidate)
    {
        return this;
    }

    public MelsaRenRecognitionResult()
    {
        success = false;
        message = "";
    }

    [Serializable]
    public class Candidate
    {
        public int plantType;
        public string enumName;
        public string displayName;
        public float similarity;

        public PlantType Type => (PlantType)plantType;
        /// <summary>
        /// Zero or negative plant types count as no match and are dropped by GetTopCandidates.
        /// </summary>
        public bool IsValid => plantType > 0;
    }

    [Serializable]
    public class Appearance
    {
        public bool valid;
        public float strength;
        public float body;
        public float structure;
        public float density;
        public float colorPresence;
        public float healthMultiplier;
        public float damageMultiplier;
        public float speedMultiplier;
        public string message;
    }
}
