/*
 * Unity component that writes luck-system test output to the console. On Start (when runOnStart is
 * set) and on the F5 hotkey, RunAllTests sweeps luck values from 0 to 120. For each value it logs
 * the result of CalculateQualityWeights and the four-part tuple from CalculateProbabilities, then
 * prints a fixed-width table. The F6 hotkey runs SimulateRandomQuality separately.
 * VerifyLuckyOnePointZero checks only values above 100.
 */
using UnityEngine;
using System;
using System.Linq;
using System.Text;

/// <summary>
/// 幸运系统测试和验证脚本
/// 
/// 使用方法：
/// 1. 在游戏场景中创建一个新的GameObject
/// 2. 将此脚本挂载到该GameObject上
/// 3. 运行游戏，脚本会自动执行测试
/// 
/// 功能：
/// - 自动测试系数计算
/// - 运行蒙特卡洛模拟
/// - 输出详细的概率分布表
/// - 验证1.0模式的正确性
/// </summary>
public partial class LuckySystemTest : MonoBehaviour
{
    [Header("测试设置")]
    public bool runOnStart = true;                 // 启动时运行测试
    /// <summary>
    /// Passed to SimulateRandomQuality for each of the seven luck values, so one F6 press with the
    /// default runs 7 × 100000 = 700000 trials.
    /// </summary>
    public int simulationCount = 100000;           // 模拟次数
    public bool enableHotKeys = true;              // 启用快捷键
    public KeyCode runTestKey = KeyCode.F5;        // 重新运行测试的快捷键
    public KeyCode runSimulationKey = KeyCode.F6;  // 运行模拟的快捷键

    [Header("系数参考表")]
    public float 系数1 = 0.2f;                     // 1.0模式参考值
    public float 系数2 = 0.02f;                    // 保持不变
    public float 系数3 = 0.1f;                     // 1.0模式参考值  
    public float 系数4 = 0.22f;                    // 1.0模式参考值

    private void Start()
    {
        if (runOnStart)
        {
            Debug.Log("========== 幸运系统测试开始 ==========");
            RunAllTests();
        }
    }

    private void Update()
    {
        // Gates both hotkeys and is checked every frame, so toggling it in the Inspector takes
        // effect right away.
        if (!enableHotKeys) return;

        if (Input.GetKeyDown(runTestKey))
        {
            Debug.Log("========== 重新运行系统测试 ==========");
            RunAllTests();
        }

        // Checked separately from the test key, so if both keys are set to the same KeyCode, one
        // press runs both.
        if (Input.GetKeyDown(runSimulationKey))
        {
            Debug.Log("========== 运行蒙特卡洛模拟 ==========");
            RunMonteCarloSimulation();
        }
    }

    #region 公共测试方法

    /// <summary>
    /// 运行所有测试
    /// </summary>
    public void RunAllTests()
    {
        // An exception in any step skips the remaining steps and logs only its message, without a
        // stack trace.
        try
        {
            TestQualityWeightsCalculation();
            TestProbabilityDistribution();
            PrintProbabilityTable();

            Debug.Log("========== 所有测试完成 ==========");
        }
        catch (Exception e)
        {
            Debug.LogError($"测试过程中发生错误: {e.Message}");
        }
    }

    #endregion

    #region 具体测试方法

    /// <summary>
    /// 测试质量权重计算
    /// </summary>
    private void TestQualityWeightsCalculation()
    {
        Debug.Log("\n--- 测试质量权重计算 ---");

        // Thirteen rows (0, 10, …, 120); the status label treats 0 as baseline, 1–100 as normal
        // and 110–120 as overflow.
        for (int k = 0; k <= 120; k += 10)
        {
            var weights = CalculateQualityWeights(k);

            string status = k == 0 ? "基准" : k <= 100 ? "正常" : "溢出";
            string weightText = string.Join(", ", weights.Select(w => $"{w.Key}星: {w.Value:F4}"));
            Debug.Log($"幸运值: {k,3} | {weightText} | {status}");
        }
    }

    /// <summary>
    /// 测试概率分布
    /// </summary>
    private void TestProbabilityDistribution()
    {
        Debug.Log("\n--- 测试概率分布 ---");

        // Seven rows in steps of 20. Item1 is left out of the multi-star total, which sums only
        // Item2 to Item4.
        for (int k = 0; k <= 120; k += 20)
        {
            var probs = CalculateProbabilities(k);

            float multiStarTotal = probs.Item2 + probs.Item3 + probs.Item4;

            string status = k == 0 ? "基准" : k <= 100 ? "正常" : "1.0模式";
            // The tag needs both k > 100 and a near-zero multi-star share, so k = 100 never gets
            // it, while k = 120 with a total of 0.0005 does.
            string mode = (k > 100 && multiStarTotal <= 0.001) ? " (1.0稳定性达成)" : "";

            Debug.Log($"幸运值: {k,3} | " +
                     $"多星: {multiStarTotal:F4}, " +
                     $"1星={probs.Item2:F4}, 2星={probs.Item3:F4}, 3星={probs.Item4:F4} | " +
                     $"{status}{mode}");
        }
    }

    /// <summary>
    /// 验证1.0模式
    /// </summary>
    public void VerifyLuckyOnePointZero()
    {
        Debug.Log("\n--- 验证1.0模式 ---");

        var testLuckyValues = new int[] { 101, 110, 120 };

        foreach (int k in testLuckyValues)
        {
            var weights = CalculateQualityWeights(k);
            var probs = CalculateProbabilities(k);

            float multiStarTotal = probs.Item2 + probs.Item3 + probs.Item4;

            // 检查三个条件
            bool condition2 = multiStarTotal <= 0.001f || (probs.Item2 > 0 && probs.Item3 > 0 && probs.Item4 > 0);
            // The Count check comes first because Max and Min throw on an empty sequence. The
            // spread must then be at most 0.0001.
            bool condition3 = weights.Count > 0 &&
                             weights.Values.Max() - weights.Values.Min() <= 0.0001f;

            Debug.Log($"幸运值: {k}");
            Debug.Log($"  条件2 (随机性): {(condition2 ? "✓" : "✗")}");
            Debug.Log($"  条件3 (平衡性): {(condition3 ? "✓" : "✗")}");
            // FirstOrDefault gives 0 for an empty collection. Otherwise one weight stands for all,
            // since condition3 treats them as equal.
            Debug.Log($"  平衡权重: {weights.Values.FirstOrDefault():F4}");
        }
    }

    #endregion

    #region 蒙特卡洛模拟和统计

    /// <summary>
    /// 运行蒙特卡洛模拟
    /// </summary>
    public void RunMonteCarloSimulation()
    {
        for (int k = 0; k <= 120; k += 20)
        {
            var result = SimulateRandomQuality(k, simulationCount);
            Debug.Log($"幸运值: {k,3} | 模拟次数: {simulationCount} | 结果: {result}");
        }
    }

    /// <summary>
    /// 输出概率分布表
    /// </summary>
    private void PrintProbabilityTable()
    {
        StringBuilder sb = new StringBuilder();
        sb.AppendLine("\n概率分布统计：");
        // Yields a rule of 80 dashes.
        sb.AppendLine("-".PadRight(80, '-'));
        // The header and the rows share the same widths (10, then 15 per column), so values line
        // up under their headers.
        sb.AppendLine(string.Format("{0,-10} {1,-15} {2,-15} {3,-15} {4,-15}",
                                    "幸运值", "基础", "1星", "2星", "3星"));
        sb.AppendLine("-".PadRight(80, '-'));

        for (int k = 0; k <= 120; k += 10)
        {
            var probs = CalculateProbabilities(k);

            sb.AppendLine(string.Format("{0,-10} {1,-15:F4} {2,-15:F4} {3,-15:F4} {4,-15:F4}",
                k, probs.Item1, probs.Item2, probs.Item3, probs.Item4));
        }

        sb.AppendLine("-".PadRight(80, '-'));

        // A single Log call keeps the whole table in one console entry.
        Debug.Log(sb.ToString());
    }


    #endregion
}
