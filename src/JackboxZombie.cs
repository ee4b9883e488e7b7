/*
 * A zombie subclass whose lifecycle and status overrides only forward to the base Zombie. Pop
 * spawns an ImpZombie in its row and, when online, records that spawn. AnimExplode plays a quiet
 * one-shot sound, and AvaliableToPlay checks that no card is being moved.
 */
using UnityEngine;

public class JackboxZombie : Zombie
{
    public JackboxZombie()
    {
    }

    public JackboxZombie(System.IntPtr pointer) : base(pointer)
    {
    }

    public AudioSource audioSource;

    public bool audioSourcePlaying;

    public float popCountDown;

    public float originalCountDown;

    public override void Awake()
    {
        base.Awake();
    }

    public override void Update()
    {
        base.Update();
    }

    public virtual new void PopUpdate()
    {
    }

    public void Pop()
    {
        // The x position is truncated toward zero, so 3.7 becomes 3.
        NewZombieManager.SpawnZombie(Dictionaries.allZombieDictionary[ZombieType.ImpZombie], crdt.row, (int)pos.x);
        if (Networking.IsOnline())
        {
            // Takes the last entry of NewZombieManager.scripts as the imp just spawned.
            NetworkZombieUpdateEvent.RecordSpawn(NewZombieManager.scripts[NewZombieManager.scripts.Count - 1].sc);
        }
    }

    public virtual void AnimExplode()
    {
        if (audioSource != null)
        {
            // The volume scale is picked between 0.1 and 0.2 on each call.
            audioSource.PlayOneShot(audioSource.clip, Random.Range(0.1f, 0.2f));
        }
    }

    public new void Explode()
    {
    }

    public override void Start()
    {
        base.Start();
    }
    public override void Unfreezing()
    {
        base.Unfreezing();
    }

    public override void UnButtered()
    {
        base.UnButtered();
    }

    public override void ChangeArmSpirte(GameObject arm)
    {
        base.ChangeArmSpirte(arm);
    }

    public bool AvaliableToPlay()
    {
        // True when no CardManager exists, otherwise only while its isMove is false.
        return FindObjectOfType<CardManager>() == null || !FindObjectOfType<CardManager>().isMove;
    }

    public override void LoseHeadEvent()
    {
        base.LoseHeadEvent();
    }
}
