/*
 * Removes purple bar health from non-boss zombies in the scene when this event node runs. Execute
 * finds each ZombieProgressBarSKill, works out a whole bar count from the zombie's remaining
 * purple health, and passes it to PurpleBarDamage. The port arrays are static, so every instance
 * reports the same ports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes;

[Serializable]
public class DeleteZombieCardsNode : EventSuggestedNode
{
    public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        return DeleteZombieCardsNode.inputs;
    }

    public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        return DeleteZombieCardsNode.outputs;
    }

    public override void Execute()
    {
        foreach (var zombieProgressBarSKill in UnityEngine.Object.FindObjectsOfType<ZombieProgressBarSKill>())
        {
            if (zombieProgressBarSKill is not null)
            {
                // Boss zombies keep their purple bars.
                if (zombieProgressBarSKill.zombie.config.zombieType == ZombieType.ZOMBIE_BOSS)
                {
                    continue;
                }

                // The cast comes before the division, so the integer division truncates: 250.7
                // health at 100 per bar gives 250 / 100 = 2 bars. A perHp of zero throws
                // DivideByZeroException.
                int barCount = (int)zombieProgressBarSKill.zombie.mCurPurpleBarHp / zombieProgressBarSKill.zombie.perHp;
                // Zombies with less than one full bar get a count of 0 and are skipped.
                if (barCount > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        zombieProgressBarSKill.PurpleBarDamage(barCount);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Creates a new object in the IL2CPP runtime through Il2CppInterop class injection.
    /// </summary>
    public DeleteZombieCardsNode() : base(ClassInjector.DerivedConstructorPointer<DeleteZombieCardsNode>()) =>
        ClassInjector.DerivedConstructorBody(this);

    /// <summary>
    /// Wraps an existing native object rather than creating one.
    /// </summary>
    public DeleteZombieCardsNode(IntPtr pointer) : base(pointer)
    {
    }

    public int count
    {
        get;
        set;
    }

    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> inputs { get; set; }

    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> outputs { get; set; }
}
