/*
 * Turns clicks on the board's plants into a minesweeper game played with pots and number plants.
 * The first accepted click builds the field: it restores a saved session if that passes
 * validation, and otherwise generates a new mine grid for the whole board at that click's shovel
 * position. Later clicks act by plant type: cards become empty pots, the shovel toggles or digs,
 * broken pots are cleared, and numbered cells reveal the mine model, check for a win and save.
 * Click reads and writes the static shovel coordinates on Grid<Plant>, and GenerateMinesweeper
 * clears the flags so the next accepted click rebuilds the field.
 */
using System;
using UnityEngine;
using Random = System.Random;

public partial class MinesweeperManager : MonoBehaviour
{
	/// <summary>
	/// Set by the first Awake; any later copy destroys its own GameObject.
	/// </summary>
	public static MinesweeperManager Instance { get; private set; }
    
    // 简化配置 - 减少遍历次数
    public float mineDensity = 0.4f;
    public bool enableNoGuessMode = true; // 简化模式：只有安全模式
    public int noGuessMaxAttempts = 1; // 减少重试次数
    public bool autoGenerateOnStart = false; // 启动时自动生成
    public ZombieType mineZombieType = ZombieType.Imp; // 地雷壳子转化的植物类型
    /// <summary>
    /// Logical mine model, indexed [row, col]; numbered-cell clicks read and mark reveals on it.
    /// </summary>
    private IGridSpace<MinesweeperCell> mineGrid;
	private Board board;
	/// <summary>
	/// Pot layer paired with mineGrid; a restored session may rebuild it with the type the save
	/// recorded.
	/// </summary>
	private IGridSpace<PotPlant> potsGrid;
    
    // 游戏状态统计 - 简化缓存
    private int totalMines;
    /// <summary>
    /// Win test in CheckWinCondition: revealedSafeCells reaching totalSafeCells ends the game as
    /// won.
    /// </summary>
    private int revealedSafeCells;
    private int totalSafeCells;
    
    // 获胜状态标志
    private bool wined = false;
    
    // 首次点击控制
    private bool hasGenerated = false;
    /// <summary>
    /// -1 means no first click yet; both are copied from the shovel statics, not from the clicked
    /// plant.
    /// </summary>
    private int firstClickRow = -1;
    private int firstClickCol = -1;

    // 数字对应的植物类型映射
    public static readonly PlantType[] NumberPlantTypes = new PlantType[]
    {
        PlantType.Empty,        // 0 - 空
        PlantType.PotatoMine,     // 1 - 土豆雷
        PlantType.Iceshroom,     // 2 - 冰蘑菇
        PlantType.Starfruit,      // 3 - 杨桃
        PlantType.SpikeRock,     // 4 - 地刺王
        PlantType.BigCoconut,      // 5 - 大椰子
        PlantType.Jalapeno,     // 6 - 火辣椒
        PlantType.Banana,       // 7 - 香蕉
        PlantType.MagnetShroom,   // 8 - 吸铁石
        PlantType.Hypno_shroom    // 9 - 魅惑菇
    };


    void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
        }
        else
        {
            // Destroys the whole GameObject, not only this component; the return stops any further
            // Awake work.
            Destroy(gameObject);
            return;
        }
    }

    void Start()
    {
        // Board is read here rather than in Awake, and Click fetches it again if it is still null.
        board = Board.Instance;
        // These overwrite the inspector values, so the field defaults never take effect. With
        // autoGenerateOnStart on, the first accepted click builds the field.
        mineDensity = 0.2f;
        enableNoGuessMode = false; // 简化模式：只有安全模式
        noGuessMaxAttempts = 1; // 减少重试次数
        autoGenerateOnStart = true; // 启动时自动生成
        mineZombieType = ZombieType.Imp;

        // 初始化统计信息
        totalMines = 0;
        revealedSafeCells = 0;
        totalSafeCells = 0;
    }

    void Update()
    {
        
    }

	/// <summary>
	/// Entry point for every click; it ignores non-Plant objects and everything once won. Before
	/// generation it only builds the field; after that it dispatches by plant type and can call
	/// itself recursively.
	/// </summary>
	internal void Click(System.Object obj)
	{
		// 如果游戏已经获胜，禁用所有点击操作
        if (wined)
        {
            return;
        }
        
		if (obj is Plant)
		{
			Plant plant = (Plant)obj;
			
            // 首次点击检测 - 自动生成雷区（仅卡槽被点击时触发）
            if (!hasGenerated)
			{
				// A row and col of -1 marks a click from the slot bar rather than from the board.
				if (plant.row == -1 && plant.col == -1)
				{
					firstClickRow = Grid<Plant>.GUIShovelRow;
					firstClickCol = Grid<Plant>.GUIShovelCol;
				}
                else if (plant.type == PlantType.MinesweeperCard)
                {
                    firstClickRow = Grid<Plant>.GUIShovelRow;
                    firstClickCol = Grid<Plant>.GUIShovelCol;
                }
                else
                {
                    // 正常的植物不触发雷区生成
                    return;
                }
            
                // 如果自动生成功能被禁用，直接返回
                if (!autoGenerateOnStart) return;
                
				// 增加校验：如果雷区已存在（会话持久化），直接复用并跳过生成

				if (MinesweeperPersistence.HasState())
				{

					// 确保board已初始化

					if (board == null) board = Board.Instance;

					// 仅在需要时初始化/刷新 potsGrid

					Type curtype = MinesweeperPersistence.CurType();

					// Keeps an existing pot layer unless its runtime type differs from the saved
					// one.
					if (potsGrid == null || potsGrid.GetType() != curtype)

					{

						potsGrid = board.CreateSpace(curtype);

					}



					// 先装载会话根与板缓存，再创建雷区
					MinesweeperPersistence.ApplyRoot(board);
					MinesweeperPersistence.ApplyBoardToBoard(board);
					// If the grid cannot be recreated from the save, control falls through to a
					// full fresh generation below.
					bool created = MinesweeperPersistence.TryCreateMinesweeperGrid();

					// Filled by TryRebuildMineGrid so the warning can name the file that failed
					// validation.
					string sigFile = null;
					if (created)
					{
						mineGrid = MinesweeperPersistence.SpaceGrid();
						// 强制Chess使用该mineGrid（通过构造函数写入_instansableGrid）
						new Board.Chess(SceneArxivTag.Sky, mineGrid, potsGrid);
						
						// 使用严格校验（签名+序列化+64位hash）+ 强制边界路径重建
						if (mineGrid.TryRebuildMineGrid(out sigFile))
						{
							// Set first so that any later click takes the post-generation branch.
							hasGenerated = true;
							GenerateMinesOnFirstClick(firstClickRow, firstClickCol);
							MinesweeperPersistence.SaveState(board);
							return; // 强制完成，跳过后续所有生成
						}
						else
						{
							Debug.LogWarning($"MinesweeperManager: 存档模式校验失败（文件: {sigFile}），强制完整生成新地雷区");
						}

						// 原有池校验保留（辅助）
						bool poolSizeValid = enableNoGuessMode 
							? MinesweeperPersistence.CanSatisfyNoGuess(mineGrid, mineDensity)
							: totalMines >= 1;
						// The fallback reuse needs both the pool check and a matching density;
						// failing either one logs and regenerates.
						bool configOk = MinesweeperPersistence.ConfigConsistent(mineDensity);

						if (poolSizeValid && configOk)
						{
							hasGenerated = true;
							GenerateMinesOnFirstClick(firstClickRow, firstClickCol);
							MinesweeperPersistence.SaveState(board);
							return;
						}
						else
						{
							Debug.LogWarning("MinesweeperManager: 存档配置不满足或雷区池不足，强制完整生成新地雷区");
						}
					}
				}
				
				// 确保board已初始化
				if (board == null) board = Board.Instance;

				// 创建对应的 PotPlant 指针区域 (用于存放砸碎状态)
				potsGrid = board.CreateSpace(typeof(PotPlant));

				// 生成逻辑雷区 (Model)
				mineGrid = GenerateMineGrid(Board.MaxRow, Board.MaxFile, firstClickRow, firstClickCol);

				// 初始化 Chess (Visuals)
				new Board.Chess(SceneArxivTag.Sky, mineGrid, potsGrid);
				
				// 只在有足够雷时才进行无猜生成，避免退化到朴素随机
				float expectedMines = Board.MaxRow * Board.MaxFile * mineDensity;
				// With no-guess mode off, which Start sets, generation always runs. Otherwise a 5
				// by 9 board at density 0.2 expects 9 mines, which passes the check.
				if (!enableNoGuessMode || expectedMines >= 1)
				{
					hasGenerated = true;
					GenerateMinesOnFirstClick(firstClickRow, firstClickCol);
					MinesweeperPersistence.SaveState(board);
				}
				else
				{
					// hasGenerated is still set below, so no mines are placed until
					// GenerateMinesweeper resets it.
					Debug.LogWarning("MinesweeperManager: 预期雷数不足，跳过无猜生成");
					// 设置 hasGenerated 为 true 以防止无限循环重试
					hasGenerated = true;
				}
			}
			else
			{
				// --- 后续点击逻辑 ---
				if (plant.type == PlantType.MinesweeperCard)
				{
                    // Cards clicked from the slot bar (-1) have no board cell and are skipped.
                    if (potsGrid != null && plant.row != -1 && plant.col != -1)
					{
						// 地雷壳子：替换为空 Pot
						potsGrid[plant.row, plant.col] = new PotPlant();
						// Pushes the new empty pot at this cell to the board.
						board.MakeInstansable(potsGrid, true, plant.row, plant.col);
					}
				}
                else if (plant.type == PlantType.Shovel)
				{
					// 铲子：如果是拖拽操作
					if (plant.row == -1 || plant.col == -1)
					{
						// --- 模式 A：仅在卡槽被点击时触发 ---
						// 1. 如果当前已经手持铲子 (点击取消)
						if (Grid<Plant>.GUIShovelRow != -1)
						{
							// A second slot click while the shovel is held cancels it.
							Grid<Plant>.GUIShovelRow = -1;
							Grid<Plant>.GUIShovelCol = -1;
						}
						else
						{
							// 2. 使用铲子到指定位置
							Grid<Plant>.GUIShovelRow = plant.valueInt / 10;
							// valueInt packs the target as row*10+col, so 34 gives row 3, col 4;
							// this packing only holds for columns 0 to 9.
							Grid<Plant>.GUIShovelCol = plant.valueInt % 10;
							
							// The shovel removes only pots; it then rebuilds that cell from
							// potsGrid.
							if (board.PlantAt(Grid<Plant>.GUIShovelRow, Grid<Plant>.GUIShovelCol) is PotPlant)
							{
								board.RemoveChess(Grid<Plant>.GUIShovelRow, Grid<Plant>.GUIShovelCol);
								board.MakeInstansable(potsGrid, true, Grid<Plant>.GUIShovelRow, Grid<Plant>.GUIShovelCol);
							}
						}
					}
					else
					{
						// --- 模式 B：地雷触发自动收集 (row != -1 && col != -1) ---
						// 仅当铲子当前是空闲状态（未选中雷模式）时才生效
						if (Grid<Plant>.GUIShovelRow == -1 && Grid<Plant>.GUIShovelCol == -1)
						{
							// Mode B clicks an unbroken pot (valueBoolean false) under the plant
							// by calling Click recursively on it.
							if (potsGrid != null)
							{
								if (potsGrid[plant.row, plant.col] != null)
								{
									if ((potsGrid[plant.row, plant.col] as PotPlant).valueBoolean == false)
									{
										Click(potsGrid[plant.row, plant.col]);
									}
								}
							}
						}
					}
				}
				else if (plant.type != PlantType.Empty)
				{
					// 其他植物的铲除逻辑
					// 避免遍历整个 potsGrid，直接替换当前位置的 Pot 为空 Pot
					// 因为如果点击的是一个砸碎的 Pot（变成了 Plant），我们应该清除它
					
					if (potsGrid != null && plant.row != -1 && plant.col != -1)
					{
						// 检查原位置的 Pot 是否标记为砸开（valueBoolean 用于临时存储砸开状态）
						if (potsGrid[plant.row, plant.col] is PotPlant p && p.valueBoolean)
						{
							// 替换为空 Pot
							potsGrid[plant.row, plant.col] = new PotPlant();
							// Pots whose valueBoolean is false are left untouched.
							board.MakeInstansable(potsGrid, true, plant.row, plant.col);
						}
					}
				}
				else if (plant.type == PlantType.Empty && plant.valueInt >= 1 && plant.valueInt <= 9)
				{
					// 处理数字格子的点击
					// valueInt is what lies beneath (1 to 9); the cell is where the pot stands, and
					// its number comes from the plant it holds.
					int row = plant.row;
					int col = plant.col;
					// The number comes from the held plant's type, not from valueInt.
					int number = GetNumberFromPlantType(plant.thePlantType);
					
					// 触发所有第一个字段等于 plant.valueInt 的植物铲除
					for (int otherRow = 0; otherRow < Board.MaxRow * Board.MaxFile; otherRow++)
					{
						// Each card whose valueInt matches goes through the card branch and
						// becomes an empty pot.
						for (int otherCol = 0; otherCol < Board.MaxFile; otherCol++)
						{
							Plant otherPlant = board.PlantAt(otherRow, otherCol);
							if (otherPlant != null && otherPlant.type == PlantType.MinesweeperCard)
							{
								if (otherPlant.valueInt == plant.valueInt)
								{
									Click(otherPlant);
								}
							}
						}
					}
					
					// 检查是否已经揭示过这个格子
					MinesweeperCell cell = mineGrid[row, col];
					// Cells already revealed are skipped, so a repeated click never counts twice.
					if (!cell.isRevealed)
					{
						// 揭示格子
						cell.isRevealed = true;
						
						// 如果是安全格子，更新统计
						if (!cell.isMine && cell.type != CellType.Empty)
						{
							// Only safe, non-Empty cells are counted toward the win.
							OnCellRevealed(row, col, cell.isMine);
						}
						
						// 如果是地雷格子，触发游戏结束
						if (cell.isMine || cell.type == CellType.Empty)
						{
							// A mine or an Empty-typed cell both lose; the return skips the chord
							// reveal, the removal and the save.
							OnGameOver(false);
							return;
						}
						
						// 尝试区域揭示（防止卡死）
						TryChordReveal(row, col, number);
						
						// 移除数字格子，使铲子可以正常穿过
						board.RemoveChess(plant.row, plant.col);

						// 检查胜利条件
						CheckWinCondition();
						
						// 保存揭示状态
						if (board != null)
						{
							// Saves after every successful reveal so the session can be restored.
							MinesweeperPersistence.SaveState(board);
						}
					}
				}
			}
		}
	}

    /// <summary>
    /// Clears the shovel and the flags only; the grids and counters stay until the next accepted
    /// click rebuilds them.
    /// </summary>
    public void GenerateMinesweeper()
    {
		
		Grid<Plant>.GUIShovelRow = -1; // 清除铲子状态
        Grid<Plant>.GUIShovelCol = -1;
        // 重置状态，下一次点击时重新生成
        wined = false;
        hasGenerated = false;
        
    }
	
    /// <summary>
    /// 检查游戏胜利条件
    /// </summary>
    private void CheckWinCondition()
    {
        if (wined) return;
        
        // Uses >= so any excess reveal still triggers the win, and the wined guard above stops a
        // second trigger.
        if (revealedSafeCells >= totalSafeCells)
        {
            OnGameOver(true);
        }
    }

}
