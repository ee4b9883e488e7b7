/*
 * RandomEvent rewrites a zombie's data block on each call, without reading any earlier value.
 * Stats such as speed, health, armor, hit range and sizes get fresh random values. Freezing, speed
 * power and explode or rigidity settings are set to fixed values. Every remaining timed or
 * conditional behavior is turned off, with its bounds zeroed.
 */
using System;
using UnityEngine;

public class RandomPlusZombie : RandomZombie
{
    public override void RandomEvent(Zombie zombie) 
    {
        // Integer Random.Range excludes its upper bound, so each of these five percentages is
        // drawn from -100 through 99.
        zombie.data.speedPercent = UnityEngine.Random.Range(-100, 100);
        zombie.data.mapSpeedPercent = UnityEngine.Random.Range(-100, 100);
        zombie.data.freezeTimePercent = UnityEngine.Random.Range(-100, 100);
        zombie.data.healthPercent = UnityEngine.Random.Range(-100, 100);
        zombie.data.armorPercent = UnityEngine.Random.Range(-100, 100);
        zombie.data.canFreeze = false;
        // Range(0, 2) yields only 0 or 1, and the next line yields -30 through 9.
        zombie.data.hitRange = UnityEngine.Random.Range(0, 2);
        zombie.data.hitPositionX = UnityEngine.Random.Range(-30, 10);
        // Random.value lies in [0, 1], so the size is scaled into the range 0 to 2.
        zombie.data.monsterSize = UnityEngine.Random.value * 2f;
        zombie.data.dyingExplode = 1L;
        zombie.data.canSpeedPower = false;
        zombie.data.speedPowerRatio = 1L;
        zombie.data.speedPowerAcceleration = 2L;
        zombie.data.rigidity = 1L;
        zombie.data.immuneType = default(DamageType);
        zombie.data.onlyDieAnimInUltimateGargatuar = false;
        zombie.data.walkRandomPitch = true;
        zombie.data.sprintFrequency = 0L;
        // Two separate draws are used. If the first is below 0.2, the ratio is 2, a 20% chance.
        // Otherwise a second draw below 0.4 gives 0.5 (0.8 × 0.4 = 32%), and the remaining 48%
        // gives 1.
        zombie.data.monsterHeadRatio = (UnityEngine.Random.value < 0.2f) ? 2f : ((UnityEngine.Random.value < 0.4f) ? 0.5f : 1f);
        // Drawn from 0 through 3, since the upper bound is excluded.
        zombie.data.DisabledDirNumber = UnityEngine.Random.Range(0, 4);
        // From here on, every flag is false and every bound is zero, so settings left from before
        // this call are cleared.
        zombie.data.DisableZombieMinX = 0.0;
        zombie.data.DisableZombieMaxX = 0.0;
        zombie.data.DisableZombieXRandomRange = 0.0;
        zombie.data.DisableZombieMinY = 0.0;
        zombie.data.DisableZombieMaxY = 0.0;
        zombie.data.DisableZombieYRandomRange = 0.0;
        zombie.data.TempSpeedUp = false;
        zombie.data.TempSpeedUpRange = false;
        zombie.data.TempSpeedUpMinNum = 0;
        zombie.data.TempSpeedUpMaxNum = 0;
        zombie.data.TempSpeedUpRateMin = 0.0;
        zombie.data.TempSpeedUpRateMax = 0.0;
        zombie.data.TempSpeedUpKeepMin = 0.0;
        zombie.data.TempSpeedUpKeepMax = 0.0;
        zombie.data.AccumulateBattle = false;
        zombie.data.ChangeSpeed = false;
        zombie.data.ChangeSpeedMinDuration = 0.0;
        zombie.data.ChangeSpeedMaxDuration = 0.0;
        zombie.data.ChangeSpeedForward = false;
        zombie.data.LowSpiritChangeSpeed = false;
        zombie.data.LowSpiritUseRate = false;
        zombie.data.LowSpiritMaxSpeed = 0.0;
        zombie.data.LowSpiritMinSpeed = 0.0;
        zombie.data.BubbleAway = false;
        zombie.data.BubbleAwayMin = 0.0;
        zombie.data.BubbleAwayMax = 0.0;
        zombie.data.WaitAPausePosition = false;
        zombie.data.WaitAPausePositionMin = 0.0;
        zombie.data.WaitAPausePositionMax = 0.0;
        zombie.data.WaitAPausePositionForward = false;
        zombie.data.FreezeHideDmg = false;
        zombie.data.RandomWait = false;
        zombie.data.RandomWaitMinDuration = 0L;
        zombie.data.RandomWaitMaxDuration = 0L;
        zombie.data.RandomWaitMinInterval = 0L;
        zombie.data.RandomWaitMaxInterval = 0L;
        zombie.data.FoodSmell = false;
        zombie.data.FoodSmellSpeedUpRange = 0.0;
        zombie.data.FoodSmellSpeedUpRateMin = 0.0;
        zombie.data.FoodSmellSpeedUpRateMax = 0.0;
        zombie.data.FoodSmellSpeedUpKeepMin = 0.0;
        zombie.data.FoodSmellSpeedUpKeepMax = 0.0;
    }

}
