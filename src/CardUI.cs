/*
 * Drives one clickable card in a Unity scene. Start applies the stored level unless theSeedType is
 * -1. Hovering shows the slider. A click picks the card up, unless it is already selected or
 * p_card refers to some other card. Picking up marks the card selected, copies its plant type to
 * the shared Board instance and enlarges it. Die removes the card from CardManager's list and then
 * destroys its GameObject, and OnDestroy runs any callback that was attached.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class CardUI : MonoBehaviour
{
    public CardUI(IntPtr pointer) : base(pointer)
    {
    }

    public int theSeedType;

    public int theSeedCost;

    public bool isSelected;

    public int theNumberInCardSort;

    public int thePlantLevel;

    public GameObject parent;

    public bool isAvailable = true;

    public float CD = 5f;

    public float fullCD = 5f;

    public int usedTimes;

    public int maxUsedTimes;

    public bool preSelected;

    public bool safe;

    public bool fromSystem;

    public bool isPickUp;

    public bool isExtra;

    public bool disabled;

    public bool onCardBank;

    public bool snowAddCost;

    public bool nightAddCost;

    public Slider slider;

    public TextMeshProUGUI text;

    public TextMeshProUGUI textBg;

    public PlantType thePlantType;

    public ZombieType theZombieType;

    public CardBgType cardBgType;

    public List<Sprite> sprites;

    public Action onDestroy;

    public Action<Plant> plantAction;

    public Plant p_plant;

    public CardUI p_card;

    public Board board;

    public TreasureCardData data;

    public bool useLimited = true;

    public bool mixAnim;

    private int Durability;

    private int MaxDurability = 100;

    private void OnDestroy()
    {
        Action action = onDestroy;
        // Returns early when no callback was assigned, so destroying the card without a subscriber
        // does nothing.
        if (action == null)
        {
            return;
        }
        action();
    }

    protected virtual void Awake()
    {
    }

    protected virtual void Start()
    {
        // A theSeedType of -1 skips SetLevel, leaving thePlantLevel as it was set.
        if (theSeedType != -1)
        {
            SetLevel(thePlantLevel);
        }
    }

    private void LevelLim()
    {
    }

    protected virtual void Update()
    {
    }

    protected virtual void CDUpdate()
    {
    }

    private void OnMouseEnter()
    {
        // Unity's bool conversion treats a missing or destroyed slider as false.
        if (slider)
        {
            slider.gameObject.SetActive(true);
        }
    }

    private void OnMouseExit()
    {
    }

    protected virtual void OnMouseDown()
    {
        if (isSelected)
        {
            return;
        }
        // Blocks a click only when another card is referenced; a null p_card or one pointing at
        // this card lets the pick-up go ahead.
        if (p_card != null && p_card != this)
        {
            return;
        }
        PickUp();
    }

    public virtual bool PickUp()
    {
        isSelected = true;
        // Board.instance must exist before any card is picked up.
        Board.instance.thePlantType = thePlantType;
        // Multiplies rather than sets the scale, so calls compound: 1 becomes 1.2, then 1.44 on a
        // second call.
        transform.localScale *= 1.2f;
        return true;
    }

    public void PutDown()
    {
    }

    public void Die()
    {
        // Removes the card from the manager's list before destroying it, so the list no longer
        // holds the card once it is gone.
        CardManager.instance.cards.Remove(this);
        Destroy(gameObject);
    }

    public void ChangeCardSprite()
    {
    }

    public void UseOnce()
    {
    }

    public void SetLevel(int level)
    {
        thePlantLevel = level;
    }
}
