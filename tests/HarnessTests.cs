// The game's own test harnesses, run as the engine runs them.
using System.Linq;
using UnityEngine;
using Xunit;

public class HarnessTests
{
	[Fact]
	public void LuckTablesArePrintedAtStartAndOnF6()
	{
		LuckySystemTest harness = new GameObject("luck").AddComponent<LuckySystemTest>();
		// Each table row uses 2000 simulations, and that count is expected to appear in seven log
		// lines of the F6 pass.
		harness.simulationCount = 2000;
		Debug.Logged.Clear();
		// The log is cleared first, so only lines printed at start by this one Step are joined and
		// searched.
		EngineLoop.Step();

		string log = string.Join("\n", Debug.Logged.Select(l => l.message));
		Assert.Contains("所有测试完成", log);
		Assert.Contains("幸运值: 120 | 1星: 0.1067, 2星: 0.1067, 3星: 0.1067 | 溢出", log);
		Assert.Contains("幸运值: 100 | 多星: 0.2200", log);
		// The multi-star chance is gone at 120, so only that row is tagged stable.
		Assert.Contains("幸运值: 120 | 多星: 0.0000, 1星=0.0000, 2星=0.0000, 3星=0.0000 | 1.0模式 (1.0稳定性达成)", log);
		Assert.DoesNotContain("幸运值: 100 | 多星: 0.2200, 1星=0.0733, 2星=0.0733, 3星=0.0733 | 正常 (", log);
		Assert.Contains("-".PadRight(80, '-'), log);

		Debug.Logged.Clear();
		// F6 is held for exactly one Step and then released, so later steps do not print the
		// tables again.
		Input.SimulateKey(KeyCode.F6, true);
		EngineLoop.Step();
		Input.SimulateKey(KeyCode.F6, false);
		Assert.Equal(7, Debug.Logged.Count(l => l.message.Contains("模拟次数: 2000")));
		Assert.Contains(Debug.Logged, l => l.message.StartsWith("幸运值: 120") && l.message.EndsWith("基础=1.0000, 1星=0.0000, 2星=0.0000, 3星=0.0000"));
	}

	[Fact]
	public void JobDemoMovesClonesByVelocityEachFrame()
	{
		JobTest demo = new GameObject("jobs").AddComponent<JobTest>();
		demo.prefab = new GameObject("clone");
		demo.objects = new System.Collections.Generic.List<GameObject>();
		// The first 0.1 s step creates the clones and their velocities; clone 7 is sampled before
		// the second step moves it.
		EngineLoop.Step(0.1f);
		Vector3 start = demo.objects[7].transform.position;
		Vector3 velocity = demo.velocities[7];

		EngineLoop.Step(0.1f);

		Assert.Equal(125, demo.objects.Count);
		Vector3 moved = demo.objects[7].transform.position;
		// Time.deltaTime still holds the 0.1 of the last step, so clone 7 should have moved by
		// velocity × 0.1, allowing for float error.
		Assert.True(Vector3.Distance(start + velocity * Time.deltaTime, moved) < 1e-4f);
	}
}
