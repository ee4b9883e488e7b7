using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Events;
using Newtonsoft.Json;



/// <summary>
/// Holds per-match state as plain public fields with no logic of its own, so every rule about these
/// values lives in the code that reads and writes them.
/// </summary>
public partial class Board : MonoBehaviour
{
    // Bool Value
    public bool isEveStarted;
    public bool isAutoEve;
    public bool evebalance;
    public bool over;
    public bool freeCD;
    public bool droppedGardenPlant;
    public bool cardBank;
    /// <summary>
    /// Unlike the other display options this is an int, so it can hold more than two settings.
    /// </summary>
    public int showPlantHealth;
    public bool showZombieHealth;
    public bool showBulletDamage;
    public bool fallSun;

    // Board Logic
    public List<Transform> plane;
    public List<Transform> planeRoof;
    /// <summary>
    /// Keyed by enemy kind, this stays null until something assigns it, since nothing here creates
    /// it.
    /// </summary>
    public Dictionary<ZombieType, int> enermyCountDic;
    public Dictionary<string, System.Object> somethings;
    public Plant maxShieldPlant;
    public Plant controledPlant;

    // UI
    public GameObject background;
    public BrainManager brainManager;
    public DamageReporter damageReporter;
    public enum BoardTag
    {
        MainMenu,
        Normal,
        Boss,
        Custom,
        Tutorial
    }
    public BoardTag boardTag;
    public BoardGame boardGame;

    public SceneType sceneType;

    public float theFallingSunCountDown;


    public bool happyRandomCard;

    public bool boss2;

    // Misc
    public float hugeWaveCountDown;
    public bool isHugeWave;
    public bool goldHypnoAward;
    public bool fakeTrophy;

    // Board Logic shared with the levels and events
    /// <summary>
    /// Whether the running level is a survival one; EvolutionWar's timer runs only then.
    /// </summary>
    public static bool isSurvival;
    public Record record = new Record();
    public System.Random pseudorandom = new System.Random();
    /// <summary>
    /// The ground's height at each x (its index), and the height the gameplay keeps there;
    /// max_x and max_y are the board's offsets.
    /// </summary>
    public int[] mark;
    public int[] gameplayMark;
    public int max_x;
    public int max_y;
    public BoardControl boardControl = new BoardControl();

    /// <summary>
    /// What the player has on this board: the zombies it may use.
    /// </summary>
    public class Record
    {
        public List<ZombieType> CanUseZombies = new List<ZombieType>();
    }
}
