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

    // Managed: what the zombie scripts (BlackJackbox, the football zombies) read on a plant.
    public PlantAttribute m_Attribute;
    public string m_AttName;
    public bool m_IsFakeTween;
    public bool m_Die;
    public PlantState m_PlantState;
    public bool m_CanBeTarget;
    public GridItem m_GridItem;
    public Vector3 m_Pos;
    public Vector3 m_IsoPos;
    public bool isHypnotized;

    /// <summary>The plant takes a football thrown at it, then the thrower's follow-up runs.</summary>
    public void GetFootball(GameObject football, Action then)
    {
        then?.Invoke();
    }
}
