// Event-node graphs. The tests play the runtime: they connect the nodes, set inputs,
// Execute and read the outputs through EventNodeBase's port plumbing.
using System.Collections.Generic;
using GameLevel.EventNodes;
using UnityEngine;
using Xunit;

public class EventNodeTests
{
    // A node whose "Result" says whether it has run no more than `limit` times.
    class CountNode : EventNodeBase
    {
        /// <summary>
        /// runs counts Execute calls. limit is the highest run number that still reports true, so
        /// with the default of 0 a fresh node reports false on its first run.
        /// </summary>
        public int runs, limit;

        /// <summary>
        /// Pre-increment: with limit 3, runs 1, 2 and 3 give true and run 4 gives false.
        /// </summary>
        public override void Execute() => Outputs["Result"] = ++runs <= limit;
    }

    /// <summary>
    /// A link only names the two ports; the source node is passed separately to Connect on the
    /// target node.
    /// </summary>
    static NodeConnection Link(string sourcePort, string targetPort) =>
        new NodeConnection { sourcePort = sourcePort, targetPort = targetPort };

    [Fact]
    public void AppendIntListRunsThroughThePortPlumbing()
    {
        var first = new AppendIntListNode();
        first.SetPortValue("array", new List<int> { 1 });
        first.SetPortValue("appendData", 2);
        var second = new AppendIntListNode();
        // The second node's "array" input is wired to the first node's "array" output. The first
        // node is executed before the second, and the [1, 2, 3] result relies on that order.
        second.Connect(Link("array", "array"), first);
        second.SetPortValue("appendData", 3);

        first.Execute();
        second.Execute();

        Assert.Equal(new[] { 1, 2, 3 }, (List<int>)second.Outputs["array"]);
    }

    [Fact]
    public void ListNodesAppendAndReplaceInPlace()
    {
        var append = new AppendFloatListNode();
        append.SetPortValue("array", new List<float> { 0.5f });
        // appendData is set as the int 2, yet it arrives in the float list as 2f.
        append.SetPortValue("appendData", 2);
        append.Execute();
        Assert.Equal(new[] { 0.5f, 2f }, (List<float>)append.Outputs["array"]);

        // Items from ReplaceStart up to ReplaceEnd are replaced.
        var list = new List<int> { 1, 2, 3, 4 };
        var replace = new ReplaceIntListNode();
        replace.SetPortValue("List", list);
        replace.SetPortValue("ReplaceWith", new List<int> { 9 });
        replace.SetPortValue("ReplaceStart", 1);
        replace.SetPortValue("ReplaceEnd", 3);
        replace.Execute();
        // Start 1 and end 3 on [1, 2, 3, 4] take out indices 1 and 2 and put 9 in their place, so
        // the end is exclusive. The local list itself is asserted because the node edits it in
        // place.
        Assert.Equal(new[] { 1, 9, 4 }, list);
        Assert.True(replace.GetPortValue<bool>("Success"));

        // Unset bounds take the ports' defaults, 0 and 1: the first item.
        var first = new ReplaceIntListNode();
        first.SetPortValue("List", list);
        first.SetPortValue("ReplaceWith", new List<int> { 7, 8 });
        first.Execute();
        // The defaults replace only index 0, so the leading 9 from the last step... rather, the 1
        // at index 0 becomes 7 and 8, giving [7, 8, 9, 4].
        Assert.Equal(new[] { 7, 8, 9, 4 }, list);

        // A range past the end replaces nothing.
        replace.SetPortValue("ReplaceEnd", 10);
        replace.Execute();
        Assert.Equal(new[] { 7, 8, 9, 4 }, list);
        Assert.False(replace.GetPortValue<bool>("Success"));
    }

    [Fact]
    public void AWiredInputReadsWhatItsSourceNodeAnswers()
    {
        // The mouse-position node needs a camera tagged MainCamera. The test expects the simulated
        // mouse x and y to come back unchanged.
        new GameObject("camera") { tag = "MainCamera" }.AddComponent<Camera>();
        Input.SimulateMousePosition(new Vector3(300, -20));
        var reader = new CountNode();
        // reader never executes. Its "At" value is read through the wire from the source node's
        // "Position" output.
        reader.Connect(Link("Position", "At"), new GetMouseWorldPositionNode());

        Assert.Equal(new Vector2(300, -20), reader.GetPortValue<Vector2>("At"));
    }

    [Fact]
    public void RepeatUntilRunsItsBranchWhileTheConditionHolds()
    {
        var repeat = new RepeatUntilNode();
        var condition = new CountNode { limit = 3 };
        var body = new CountNode();
        var after = new CountNode();
        repeat.Connect(Link("Result", "Condition"), condition);
        body.Connect(Link("Finished", "In"), repeat);
        after.Connect(Link("ConditionFail", "In"), repeat);

        // The condition is true on runs 1 to 3 and false on run 4. So the body runs three times
        // through Finished, "after" runs once through ConditionFail, and the condition is checked
        // four times.
        repeat.Execute();

        Assert.Equal(4, condition.runs);
        Assert.Equal(3, body.runs);
        Assert.Equal(1, after.runs);

        // Leaving the stage cancels the tokens handed to the passes' branches.
        var tokens = new List<Il2CppSystem.Threading.CancellationToken>();
        // The replacement callback records each token and still runs the Finished branch, so the
        // loop behaves as it did before.
        repeat.finished = (node, token) => { tokens.Add(token); node.ExecuteBranch("Finished", token); };
        // Resetting runs makes the condition true for three more passes, which yields three
        // tokens.
        condition.runs = 0;
        repeat.Execute();
        Assert.Equal(3, tokens.Count);
        Assert.DoesNotContain(tokens, t => t.IsCancellationRequested);
        // Every token recorded, including those from earlier passes, is expected to be cancelled
        // once the stage is exited.
        repeat.OnStageExited();
        Assert.All(tokens, t => Assert.True(t.IsCancellationRequested));
    }

    [Fact]
    public void DeleteZombieCardsDamagesEachBarByItsCount()
    {
        // Each bar gets 100 HP per card, so whole cards are counted as HP divided by 100.
        ZombieProgressBarSKill Bar(float hp, ZombieType type)
        {
            var bar = new GameObject("bar").AddComponent<ZombieProgressBarSKill>();
            bar.zombie = new ZombieProgressBarSKill.BarZombie
            {
                mCurPurpleBarHp = hp, perHp = 100,
                config = new ZombieProgressBarSKill.ZombieConfig { zombieType = type },
            };
            return bar;
        }
        var cards = Bar(250, ZombieType.Zombie);
        var underOneCard = Bar(90, ZombieType.Zombie);
        var boss = Bar(500, ZombieType.ZOMBIE_BOSS);

        new DeleteZombieCardsNode { count = 3 }.Execute();

        // Two whole cards, three times over; under one card or a boss: untouched.
        Assert.Equal(244f, cards.zombie.mCurPurpleBarHp);
        Assert.Equal(90f, underOneCard.zombie.mCurPurpleBarHp);
        Assert.Equal(500f, boss.zombie.mCurPurpleBarHp);
    }

    [Fact]
    public void DestroyEventObjectDestroysOnlyTheNamedEffects()
    {
        // This object and "Peashooter" both carry a SpriteRenderer, yet only this one is expected
        // to go, so the choice rests on the name. The third object is picked out through its
        // SpineAnimationManager and its name.
        var fire = new GameObject("fire_explode(Clone)");
        fire.AddComponent<SpriteRenderer>();
        var sprite = new GameObject("Peashooter");
        sprite.AddComponent<SpriteRenderer>();
        var gun = new GameObject("huoqiang");
        gun.AddComponent<SpineAnimationManager>();

        new DestroyEventObjectNode().Execute();

        // The check relies on the Unity-style Object equality that reports a destroyed object as
        // equal to null.
        Assert.True(fire == null);
        Assert.True(gun == null);
        Assert.False(sprite == null);
    }
}
