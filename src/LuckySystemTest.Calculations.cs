using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// 幸运系统的计算：质量权重、概率和模拟。
///
/// Luck k runs from 0 to 100 in the normal range; above 100 is the 1.0 mode.
/// - The 1, 2 and 3 star weights start at 系数1, 系数3 and 系数2 and move toward their mean as luck
///   rises, so from 100 on they are balanced.
/// - The multi-star chance grows with luck up to 系数4 at 100; in the 1.0 mode it falls back, and
///   reaches zero at 120, where the outcome is stable.
/// - Each star's chance is its share of the weights; the base outcome takes the rest.
/// </summary>
public partial class LuckySystemTest
{
    private const int OnePointZeroEnd = 120;

    private Dictionary<int, float> CalculateQualityWeights(int k)
    {
        float[] start = { 系数1, 系数3, 系数2 };
        float mean = start.Average();
        float t = Math.Clamp(k, 0, 100) / 100f;
        Dictionary<int, float> weights = new Dictionary<int, float>();
        for (int star = 1; star <= start.Length; star++)
        {
            weights[star] = start[star - 1] + (mean - start[star - 1]) * t;
        }
        return weights;
    }

    private Tuple<float, float, float, float> CalculateProbabilities(int k)
    {
        float multiStar = k <= 100
            ? 系数4 * Math.Max(k, 0) / 100f
            : 系数4 * Math.Max(OnePointZeroEnd - k, 0) / (float)(OnePointZeroEnd - 100);
        Dictionary<int, float> weights = CalculateQualityWeights(k);
        float total = weights.Values.Sum();
        return Tuple.Create(1f - multiStar, multiStar * weights[1] / total, multiStar * weights[2] / total, multiStar * weights[3] / total);
    }

    private string SimulateRandomQuality(int k, int count)
    {
        Tuple<float, float, float, float> probs = CalculateProbabilities(k);
        float[] chances = { probs.Item1, probs.Item2, probs.Item3, probs.Item4 };
        int[] hits = new int[chances.Length];
        for (int i = 0; i < count; i++)
        {
            float roll = UnityEngine.Random.value;
            int quality = 0;
            while (quality < chances.Length - 1 && roll >= chances[quality])
            {
                roll -= chances[quality];
                quality++;
            }
            hits[quality]++;
        }
        string[] names = { "基础", "1星", "2星", "3星" };
        return string.Join(", ", names.Select((name, i) => $"{name}={hits[i] / (float)Math.Max(count, 1):F4}"));
    }
}
