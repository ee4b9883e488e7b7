using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Plant : Entity
{
    public Vector3 cannonTarget;
    public PlantTag plantTag;
    public PlantStatus theStatus;
    public PlantType thePlantType;
    public PlantType theLilyType;
    public PlantType firstParent;
    public PlantType secondParent;
    /// <summary>
    /// A HashSet, so adding an EveBuff that is already present keeps a single entry, and the buffs
    /// come back in no fixed order.
    /// </summary>
    public HashSet<EveBuff> eveBuffs;
    public Action defaultAction;
    /// <summary>
    /// Width and height are held as integers, so a fractional size cannot be stored.
    /// </summary>
    public Vector2Int size;
    public DieReason dieReason;
    /// <summary>
    /// A LayerMask is a bit mask over Unity layers, with one bit per layer. A mask of zero matches
    /// no layer at all.
    /// </summary>
    public LayerMask bulletLayer;
    public LayerMask potLayer;
    public LayerMask airLayer;
    public float thePlantAttackCountDown;
    public float thePlantProduceCountDown;
    public float attributeCountdown;
    public float eventAttributeCountdownMaximum;
    public float lastEventAttributeCountdown;
    public bool attributeCountdownCompletionPending;
    public int attributeCountdownRevision;
    public float lightCountDown;
    public float flashCountDown;
    public float wheatTime;
    public float lastTakeDamgeTime;
    public bool isLily;
    public bool imitatless;
    public bool invincible;
    public bool isShort;
    public bool dying;
    public bool alwaysLightUp;
    public bool isCrashed;
    public bool melonSputter;
    public bool dieMeansLose;
    /// <summary>
    /// The plant's part on a minesweeper board (a card, the shovel, Empty for a pot), apart from
    /// thePlantType, the plant it is or holds. valueInt and valueBoolean are the values that part
    /// keeps.
    /// </summary>
    public PlantType type;
    public int valueInt;
    public bool valueBoolean;
    public int row { get => thePlantRow; set => thePlantRow = value; }
    public int col { get => thePlantColumn; set => thePlantColumn = value; }
}
