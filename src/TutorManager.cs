/*
 * Runs a scripted tutorial as a state machine with two counters. id picks which TutorUpdate method
 * Update calls each frame, and progress picks which step inside that method runs. Each step fires
 * once, because it moves progress past its own value in the same frame. A method that waits for a
 * value it never sets, such as 3 or 12, re-checks every frame until progress holds it. Steps spawn
 * a sunflower and a zombie on the tower's board, force their hp and target to stage an attack,
 * then remove them; DoNext switches id after a delay, and TutorOver, bound to a card click, stops
 * the run.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 导引管理器
/// </summary>
public partial class TutorManager : MonoBehaviour
{
    /// <summary>
    /// 当前完成的导引id
    /// </summary>
    public int id = 0;

    /// <summary>
    /// 当前导引的进展,一般是步骤,但是有时候更细,有时候由多个步骤组成
    /// </summary>
    public int progress = 0;

    /// <summary>
    /// 信息面板打字机单个字符出现的计时器
    /// </summary>
    public float timer = 0;

    /// <summary>
    /// 导引中对象的棋盘
    /// </summary>
    public Board board;

    /// <summary>
    /// 任务植物
    /// </summary>
    public Plant missionPlant;

    /// <summary>
    /// 任务僵尸
    /// </summary>
    public Zombie missionZombie;

    private void Awake()
    {
    }

    private void Update()
    {
        // This check comes first, so once TutorOver clears isGameRun no step runs, whatever id and
        // progress hold.
        if (!Main.instance.isGameRun) return;
        if (Main.instance.isTutor)
        {
            // An id without a case here, such as 2 or 52, leaves Update doing nothing until id
            // changes.
            switch (id)
            {
                case 1:
                    TutorUpdate1();
                    break;

                case 4:
                    TutorUpdate4();
                    break;

                case 7:
                    TutorUpdate7();
                    break;

                case 8:
                    TutorUpdate8();
                    break;

                case 10:
                    TutorUpdate10();
                    break;

                case 13:
                    TutorUpdate13();
                    break;

                case 15:
                    TutorUpdate15();
                    break;

                case 22:
                    TutorUpdate22();
                    break;

                case 24:
                    TutorUpdate24();
                    break;

                case 30:
                    TutorUpdate30();
                    break;

                case 35:
                    TutorUpdate35();
                    break;

                case 42:
                    TutorUpdate42();
                    break;

                default:
                    break;
            }
        }
    }

    /// <summary>
    /// 初始化塔和棋盘
    /// </summary>
    private void TowerUpdate()
    {
        // The shared tower is created and initialised only when ResourceManager has none, so the
        // per-frame calls reuse it.
        if (ResourceManager.Instance.tower == null)
        {
            ResourceManager.Instance.tower = (Tower)UnitFactory.GetUnit(UnitType.TOWER);
            ResourceManager.Instance.tower.Init();
        }
        // board is fetched once from index 0 and then kept, so every later step acts on that same
        // board.
        if (board == null) board = ResourceManager.Instance.tower.GetBoard(0);
    }

    /// <summary>
    /// 导引1
    /// </summary>
    private void TutorUpdate1()
    {

        // This runs every frame while id is 1 and comes before the null checks, so board is ready
        // by the time progress 0 is handled.
        TowerUpdate();
        if (Main.instance == null) return;
        if (RewardManager.Instance == null) return;
        if (board == null) return;
        if (progress == 0)
        {
            Main.instance.Start_Game(12000, 1f, 0);
            Main.instance.isHide = true;
            Tip.instance.ShowTip(VideoHelper.GetTranslation("WL_MORT_IS_COMING"), 12000, "FF0000", 2.5f);
            RewardManager.Instance.GetReward(RewardType.NULL_12_SUN);
            RewardManager.Instance.isCanAddSun = false;
            // progress becomes 1 before DoNext starts, so this block runs once; 0.5 seconds later
            // id becomes 4, and TutorUpdate4 finds progress 1 waiting.
            progress = 1;
            StartCoroutine(DoNext(0.5f, 4, ""));
        }
    }

    private void TutorUpdate4()
    {
        if (progress == 1)
        {
            // Every mask step in this class passes these same three vectors to TutorShow.
            tutorMask.instance.TutorShow(new Vector2(550, -96), new Vector2(120, 160), new Vector2(675, -96));
            progress = 2;
        }
        // This branch waits until progress holds 3, then creates the sunflower at index 1 and the
        // normal zombie at index 0 on board.
        if (progress == 3)
        {
            missionPlant = PlantFactory.GetPlant(PlantType.SUNFLOWER, 1, board);
            missionPlant.GetSprite(board.transform, PlantType.SUNFLOWER);
            missionPlant.InitVisible();

            missionZombie = ZombieFactory.GetZombie(ZombieType.NORMAL, 0, board);
            missionZombie.GetSprite(board.transform, 0);
            missionZombie.InitVisible();
            progress = 4;
        }
    }

    private void TutorUpdate7()
    {
        if (progress == 5)
        {
            // The argument is 100 minus the current hp, so hp 300 gives -200.
            missionPlant.GetHp(-missionPlant.hp + 100);
            missionZombie.hp = 150;
            missionZombie.ate = true;
            missionZombie.target = missionPlant;
            progress = 6;
        }
        else if (progress == 6 && missionZombie.target == missionPlant)
        {
            // Because of the else, this runs one frame after the attack setup at the earliest; if
            // the zombie's target has changed, progress stays at 6 and the branch keeps waiting.
            missionZombie.target = null;
            missionZombie.ate = false;
            progress = 7;
        }

        if (progress == 8)
        {
            // missionPlant and missionZombie still refer to the removed units until the next spawn
            // reassigns them.
            missionPlant.Remove();
            missionZombie.Remove();
            progress = 9;
        }
    }

    private void TutorUpdate8()
    {
        if (progress == 9)
        {
            missionZombie = ZombieFactory.GetZombie(ZombieType.FLAG, 0, board);
            missionZombie.GetSprite(board.transform, 0);
            missionZombie.InitVisible();
            tutorMask.instance.TutorShow(new Vector2(550, -96), new Vector2(120, 160), new Vector2(675, -96));
            progress = 10;
        }
        if (progress == 12)
        {
            missionPlant = PlantFactory.GetPlant(PlantType.SUNFLOWER, 1, board);
            missionPlant.GetSprite(board.transform, PlantType.SUNFLOWER);
            missionPlant.InitVisible();
            progress = 13;
        }
        if (progress == 17)
        {
            // The argument is 57 minus armor minus hp, so hp 300 and armor 0 give -243.
            missionPlant.GetHp(-missionPlant.hp + 57 - missionPlant.armor);
            // This keeps four ninths of olderHp, truncated by the int cast: 270 gives 120 and 200
            // gives 88.
            missionZombie.hp = (int)((float)missionZombie.olderHp / 9.0f * 4.0f);
            missionZombie.ate = true;
            missionZombie.target = missionPlant;
            progress = 18;
        }
        if (progress == 21)
        {
            missionPlant.Remove();
            missionZombie.Remove();
            missionZombie = ZombieFactory.GetZombie(ZombieType.FLAG, 0, board);
            missionZombie.GetSprite(board.transform, 0);
            // The new flag zombie gets a sprite and OnDead instead of InitVisible, and the field
            // holds it until TutorUpdate10 replaces it.
            missionZombie.OnDead();
            // 22 is the value TutorUpdate10 starts from, so that step runs once id is 10.
            progress = 22;
        }
    }

    private void TutorUpdate10()
    {
        if (progress == 22)
        {

            missionZombie = ZombieFactory.GetZombie(ZombieType.FLAG, 0, board);
            missionZombie.GetSprite(board.transform, 0);
            missionZombie.InitVisible();
            tutorMask.instance.TutorShow(new Vector2(550, -96), new Vector2(120, 160), new Vector2(675, -96));
            progress = 23;
        }
        if (progress == 27)
        {
            missionPlant = PlantFactory.GetPlant(PlantType.SUNFLOWER, 1, board);
            missionPlant.GetSprite(board.transform, PlantType.SUNFLOWER);
            missionPlant.InitVisible();
            progress = 28;
        }
    }

    private void TutorUpdate13()
    {
        if (progress == 32)
        {
            missionPlant.GetHp(-missionPlant.hp + 57 - missionPlant.armor);
            // Dividing by 8 and multiplying by 4 halves olderHp, truncated: 270 gives 135 and 201
            // gives 100.
            missionZombie.hp = (int)((float)missionZombie.olderHp / 8.0f * 4.0f);
            missionZombie.ate = true;
            missionZombie.target = missionPlant;
            progress = 33;
        }
        if (progress == 34)
        {
            missionPlant.Remove();
            missionZombie.Remove();
            // progress skips 35 and goes to 36, the value TutorUpdate15 starts from.
            board.beer = 1;
            progress = 36;
        }
    }

    private void TutorUpdate15()
    {
        if (progress == 36)
        {
            missionPlant = PlantFactory.GetPlant(PlantType.SUNFLOWER, 1, board);
            missionPlant.GetSprite(board.transform, PlantType.SUNFLOWER);
            missionPlant.InitVisible();

            missionZombie = ZombieFactory.GetZombie(ZombieType.FLAG, 0, board);
            missionZombie.GetSprite(board.transform, 0);
            missionZombie.InitVisible();

            tutorMask.instance.TutorShow(new Vector2(550, -96), new Vector2(120, 160), new Vector2(675, -96));
            progress = 37;
        }
        if (progress == 40)
        {
            missionPlant.GetHp(-missionPlant.hp + 57 - missionPlant.armor);
            missionZombie.hp = (int)((float)missionZombie.olderHp / 8.0f * 4.0f);
            missionZombie.ate = true;
            missionZombie.target = missionPlant;
            // This is olderMoveSpeed divided by 64, so 1.6 becomes 0.025.
            missionZombie.moveSpeed = (missionZombie.olderMoveSpeed / 2.0f) / 32.0f;
            progress = 41;
        }
        if (progress == 43)
        {
            missionPlant.Remove();
            missionZombie.Remove();
            progress = 44;
        }
    }

    private void TutorUpdate22()
    {
        if (progress == 44)
        {
            Main.instance.isHide = true;
            missionPlant = PlantFactory.GetPlant(PlantType.SUNFLOWER, 1, board);
            // SetLeftSprite is used here in place of GetSprite.
            missionPlant.SetLeftSprite(board.transform, PlantType.SUNFLOWER);
            missionPlant.InitVisible();
            progress = 45;
        }
    }

    private void TutorUpdate24()
    {
        if (progress == 50)
        {
            PlantFactory.GetPlant(PlantType.KINGNEPENTHES, 0, board);
            PlantFactory.GetPlant(PlantType.MEEKERY, 0, board);
            PlantFactory.GetPlant(PlantType.MEEKERY, 1, board);
            PlantFactory.GetPlant(PlantType.KINGNEPENTHES, 1, board);
            PlantFactory.GetPlant(PlantType.PARENTHESES, 0, board);
            PlantFactory.GetPlant(PlantType.PARENTHESES, 1, board);

            // The loop walks all of board.plantList rather than only the six plants just created,
            // so any plant already listed also gets the left sprite and TutorPrepare; plant.id is
            // cast straight to PlantType for the sprite.
            foreach (var plant in board.plantList)
            {
                plant.SetLeftSprite(board.transform, (PlantType)plant.id);
                plant.TutorPrepare();
            }

            missionZombie = ZombieFactory.GetZombie(ZombieType.BUNGEE, 0, board);
            missionZombie.GetSprite(board.transform, 0);
            missionZombie.InitVisible();
            // progress becomes 51 in the same frame, so this block runs once; after 8 seconds id
            // becomes 52 and progress is still 51.
            StartCoroutine(DoNext(8f, 52, ""));
            progress = 51;
        }
    }

    private void TutorUpdate30()
    {
        if (progress == 64)
        {
            // Both Spawn counters are zeroed before Start_Every_Wave(true); the same three calls
            // open the steps at 64, 71, 77 and 92.
            Main.instance.GetComponent<Spawn>().startToDone = 0;
            Main.instance.GetComponent<Spawn>().spawnNum = 0;
            Main.instance.GetComponent<Spawn>().Start_Every_Wave(true);
            progress = 65;
        }
        if (progress == 71)
        {
            Main.instance.isHide = false;

            // Remove takes each plant off board.plantList, so the loop walks a copy.
            foreach (var plant in board.plantList.ToArray())
            {
                plant.Remove();
            }

            // TutorDone runs after the plants are cleared and before the counters are zeroed and
            // the waves are started again.
            Main.instance.GetComponent<Spawn>().TutorDone();

            Main.instance.GetComponent<Spawn>().startToDone = 0;
            Main.instance.GetComponent<Spawn>().spawnNum = 0;
            Main.instance.GetComponent<Spawn>().Start_Every_Wave(true);
            progress = 72;
        }
    }

    private void TutorUpdate35()
    {
        if (progress == 77)
        {
            Main.instance.GetComponent<Spawn>().startToDone = 0;
            Main.instance.GetComponent<Spawn>().spawnNum = 0;
            Main.instance.GetComponent<Spawn>().Start_Every_Wave(true);
            progress = 78;
        }
    }

    private void TutorUpdate42()
    {
        if (progress == 92)
        {
            Main.instance.GetComponent<Spawn>().startToDone = 0;
            Main.instance.GetComponent<Spawn>().spawnNum = 0;
            Main.instance.GetComponent<Spawn>().Start_Every_Wave(true);
            progress = 93;
        }
    }

    private void TutorOver()
    {
        // Clearing isGameRun makes Update return at once on later frames, so no tutorial step runs
        // after this.
        Main.instance.timer2 = 400f;
        Main.instance.isGameRun = false;
        // Only Start_End_Teach receives the current lesson id; both coroutines run on this
        // component.
        StartCoroutine(VideoHelper.Start_End_Teach(id));
        StartCoroutine(VideoHelper.Wait_For_Save());
    }

    /// <summary>
    /// 选卡栏生成植物卡片
    /// </summary>
    /// <param name="index">选卡栏内索引</param>
    /// <param name="plantId">植物id</param>
    /// <param name="plantType">植物类型</param>
    private void SetMissionCard(int index, int plantId, PlantType plantType)
    {
        ChooseCard card = CardManager.Instance.card[index];
        // The card data is taken from cardDataList at plantId, while plantType is passed to
        // SetCard on its own.
        card.SetCard(CardDataManager.Instance.cardDataList[plantId], -1, plantType);
        card.transform.localPosition = Vector2.zero;
        card.index = index;
        // A click on this card calls TutorOver and ends the lesson.
        card.GetComponent<Button>().onClick.AddListener(TutorOver);
        card.group.enabled = false;
        // The foreground, the images and both texts are made raycast targets so that pointer hits
        // land on the card and reach its Button.
        card.foreground.raycastTarget = true;
        foreach (var image in card.images)
        {
            image.raycastTarget = true;
        }
        card.text1.raycastTarget = true;
        card.text2.raycastTarget = true;
    }

    /// <summary>
    /// Waits the delay, then moves on to the next lesson id; the lesson's progress carries over.
    /// </summary>
    private IEnumerator DoNext(float delay, int nextId, string tip)
    {
        // WaitForSeconds counts scaled time, so a time scale of 0 holds the switch back.
        yield return new WaitForSeconds(delay);
        // If two DoNext calls overlap, the one that finishes later decides id.
        id = nextId;
    }

    /// <summary>
    /// 清除播种方式，指引新手种植
    /// </summary>
    private void ClearPlant(int hang, int lie)
    {
        // The three plants go to the indexes around hang: with hang 1, YONGGANJUN1 goes to 0 and 2
        // and the eggplant to 1.
        PlantFactory.GetPlant(PlantType.YONGGANJUN1, hang - 1, board);
        PlantFactory.GetPlant(PlantType.EGGPLANT, hang, board);
        PlantFactory.GetPlant(PlantType.YONGGANJUN1, hang + 1, board);
    }
}
