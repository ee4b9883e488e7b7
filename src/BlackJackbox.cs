/*
 * Keeps a list of plants whose names contain "black", refilled by GetNewOne one frame after it is
 * called, and only once the level has current plants. When the explode animation runs, it looks
 * for a listed, non-skin, non-fake "Balloon" among all loaded plants. If one is found, AnimThrow
 * picks a random animal and eligible plants, sends a bowling message, changes the remaining listed
 * plants and applies the NoExplode curse. CursePlant lifts that curse, changes one plant and
 * refills the list.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using UnityEngine;

public class BlackJackbox : JackboxZombie
{ 
    /// <summary>
    /// Every pop update resets the level to Level_0, undoing any other level change.
    /// </summary>
    public override void PopUpdate()
    {
        CurrentZombieLevel = ZombieLevel.Level_0;
    }

    /// <summary>
    /// Async void: callers don't wait, and the refill happens one Update frame later.
    /// </summary>
    public async void GetNewOne()
    {
        await UniTask.DelayFrame(1, PlayerLoopTiming.Update);

        var gin = AiManager.Instance;

        if (gin == null)
        {
            return;
        }

        if (PlayingLevel == null)
        {
            return;
        }
        
        if (PlayingLevel.m_CurPlants == null)
        {
            return;
        }

        if (PlayingLevel.m_CurPlants.Count <= 0)
        {
            return;
        }
        
        // The list is cleared only after all guards pass; with no current plants the old contents
        // stay.
        Plants.Clear();

        foreach (Plant twe in TypeMgr.Instance.Plants)
        {
            if (twe == null)
            {
                continue;
            }

            if (twe.m_Attribute == null)
                continue;

            // Case-insensitive substring match, so "BlackBalloon" and "black_nut" both qualify.
            if (twe.name.ToLower().Contains("black"))
            { 
                Plants.Add(twe); 
            }
        }
    }

    public void CursePlant(Plant plant)
    {
        if (plant == null)
        {
            return;
        }
        
        if (plant.m_Attribute == null)
        {
            return;
        }
        
        // Lifting NoExplode reverses the curse applied at the end of AnimThrow.
        GameCurseManager.Instance.RemoveCurse(GameCurseId.NoExplode);
        
        MainManager.Instance.ChangePlant(plant, true);
        LevelManager.Instance.RefreshCurPlants();
        
        GetNewOne();
    }

    public override void AnimExplode()
    {
        // The base explode always runs, even when the list is empty.
        base.AnimExplode();
        
        if (Plants == null || Plants.Count <= 0)
        {
            return;
        }

        // FindObjectsOfTypeAll also returns inactive objects and assets, so the Plants.Contains
        // test below narrows the search to the gathered list.
        var allr = Resources.FindObjectsOfTypeAll<Plant>();

        Plant? blackBalloon = null;
        foreach (var p in allr)
        {
            if (p != null && p.m_AttName == "Balloon" &&
                p.name.ToLowerInvariant().Contains("skin") == false &&
                p.m_IsFakeTween == false && Plants.Contains(p) &&
                p.name.ToLower().Contains("black"))
            {
                blackBalloon = p;
                break;
            }
        }
        
        if (blackBalloon != null)
        {
            // Removing the balloon first means a later explode cannot find it again.
            Plants.Remove(blackBalloon);
            LogWarning("Throwing A Random Curse");
            AnimThrow();
        }
    }

    public void AnimThrow()
    {
        if (PlayingLevel == null)
        {
            return;
        }
        
        // The finally block clears this on every exit, including early returns and exceptions.
        DestroyBC = true;
        try
        {
            var animals = FindObjectsOfType<Animal>();

            if (animals.Length <= 0)
            {
                return;
            }

            var animal = animals[UnityEngine.Random.Range(0, animals.Length)];

            if (animal == null)
            {
                return;
            }

            // If the randomly chosen animal already has an attacked plant, the throw ends instead
            // of trying another animal.
            if (animal.m_AttackedPlant != null)
            {
                return;
            }

            // A plant qualifies only if it is alive, not counting down, targetable and on a grid
            // cell holding none of the listed items.
            var eligiblePlants = PlayingLevel.m_CurPlants
                .Where(p => p != null && p.m_Die == false && p.m_PlantState != PlantState.Countdown && p.m_CanBeTarget &&
                            p.m_GridItem != null &&
                            p.m_GridItem.HaveButter == false &&
                            p.m_GridItem.HaveCarpet == false && p.m_GridItem.HaveChessMachinery == false &&
                            p.m_GridItem.HaveCoin == false && p.m_GridItem.HaveEgg == false &&
                            p.m_GridItem.HaveNest == false && p.m_GridItem.HaveObstacle == false &&
                            p.m_GridItem.HaveOil == false)
                .ToArray();

            if (eligiblePlants.Length <= 0)
            {
                return;
            }

            var plant = eligiblePlants[UnityEngine.Random.Range(0, eligiblePlants.Length)];
            var tiles = PlayingLevel.GetPlantsLineList();

            if (tiles.Count <= 0)
            {
                return;
            }

            // The tile is always the first eligible plant, while plant is the random pick; the two
            // may be the same object.
            var tile = eligiblePlants.First();

            if (tile == null)
            {
                return;
            }

            Vector3 pos = tile.m_Pos;

            // Set true for the bowling call and list changes, then reset after the coroutine
            // starts.
            PlayingLevel.m_IsHelmetLevel = true;
            MainManager.Instance.m_Bowling.BowlingPO2NormalMsg(tile, pos, plant.m_IsoPos, plant);
            
            if(Plants.Contains(tile))
                Plants.Remove(tile);
            
            // Every plant still in the list is passed to ChangePlant before the list is cleared.
            for (int i = Plants.Count - 1; i >= 0; i--)
            {
                Plant p = Plants[i];
                MainManager.Instance.ChangePlant(p, true);
            }
            Plants.Clear();
            PlayingLevel.RefreshCurPlants();
            GetNewOne();
            GameCurseManager.Instance.CreateAndApplyCuseToGame(GameCurseId.NoExplode, UnityEngine.Random.onUnitSphere);
            
            // The tile is passed as both the first and third argument.
            StartCoroutine(CoExplode(tile, animal, tile));
            PlayingLevel.m_IsHelmetLevel = false;
        }
        catch (Exception e)
        {
            LogError($"Error on Black Void of Annihilation {e}!");
        }
        finally
        {
            DestroyBC = false;
        }
    }

    /// <summary>
    /// Empty override: breaking the first armor has no effect for this type.
    /// </summary>
    public override void FirstArmorBroken()
    {
        
    }

    public override void ChangeArmSpirte(GameObject arm)
    {
        
    }
}
