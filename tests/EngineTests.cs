// The engine stand-in's frame driver running a plain MonoBehaviour of the first commit.
using UnityEngine;
using Xunit;

public class EngineTests
{
    [Fact]
    public void GardenMoneyClosesOnItsTargetEachFrameAndKeepsTheFirstInstance()
    {
        var target = new GameObject("MoneyTarget");
        target.transform.position = new Vector3(4f, 2f, 0f);
        var go = new GameObject("GardenMoney");
        var money = go.AddComponent<GardenMoney>();
        money.pos = target.transform;
        Assert.Same(money, GardenMoney.Instance);

        // One 0.02 s frame closes 8 × 0.02 = 16% of the gap.
        EngineLoop.Step(0.02f);
        Assert.Equal(0.64f, go.transform.localPosition.x, 4);
        Assert.Equal(0.32f, go.transform.localPosition.y, 4);
        EngineLoop.RunFrames(200, 0.02f);
        Assert.True(go.transform.localPosition == target.transform.position);

        // A second one destroys its own object in Awake.
        var second = new GameObject("SecondMoney").AddComponent<GardenMoney>();
        Assert.True(second == null);
        Assert.Same(money, GardenMoney.Instance);

        Object.Destroy(go);
        Object.Destroy(target);
        GardenMoney.Instance = null;
    }
}
