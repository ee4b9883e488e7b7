using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public partial class Board : MonoBehaviour
{
    public float eveCountDown;

    public float eveCurrentTime;

    public float randomDataUpdateTimer;

    public float zombieDefenseMultiplier;

    /// <summary>
    /// Unity does not serialize HashSet, so this stays null until code assigns it; each buff is
    /// held at most once.
    /// </summary>
    public HashSet<EveZombieBuff> eveZombieBuffs;

    public int maxMatchCount;

    public int matchCount;

    public int lockedDifficulty;

    public Transform UIParent;

    public Zombie insteadMachineNut;

    public float eventLastMapChangeTime;

    public UnityEvent DieEvent;
}
