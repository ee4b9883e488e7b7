using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;

/// <summary>
/// Each override here only calls the MiniPet version, so Awake, AttributeEvent, SetTarget and
/// AnimAttack behave exactly as in the base class.
/// </summary>
public class PetHorse : MiniPet
{
    public GameObject horsePrefab;

    public override void Awake()
    {
        base.Awake();
    }

    public override void AttributeEvent()
    {
        base.AttributeEvent();
    }

    private void SetHorse()
    {
        
    }

    private async void HorseUpdate(GameObject horse, int row)
    {
        HashSet<Zombie> targetZombies;
        // This resumes after the next physics step; being async void, callers cannot await it or
        // catch its exceptions.
        await UniTask.WaitForFixedUpdate();
    }
    
    public override void SetTarget()
    {
        base.SetTarget();
    }

    public override void AnimAttack()
    {
        base.AnimAttack();
    }
}
