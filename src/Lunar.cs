/*
 * A Unity component runs a timed phase on a board. While red is false, a countdown runs. When it
 * reaches zero, red is set, every SortingAide's Flavor2DController is tinted red, and lifeTimer
 * starts draining. Once lifeTimer reaches zero, the RawImage is hidden and board.Battle is called.
 * On a separate ten-second cycle, the component picks up to five distinct ability-summon zombie
 * types from the board's usable list and places each on a random free box that GetFreeBoxes
 * rebuilt into board.freeBoxes.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Text = UnityEngine.UI.Text;

public class Lunar : MonoBehaviour
{
	public static Lunar Instance;
	public bool red;
	public Board board;
	public float timer;
	public float summonTimer;
	public float lifeTimer;
	public Il2CppSystem.Collections.Generic.List<ZombieType> RedSummonZombies;
	/// <summary>
	/// True only when the stored PlayerPrefs integer equals 1; any other value, including an absent
	/// key's default, gives false.
	/// </summary>
	public bool God
	{
		get
		{
			if (PlayerPrefs.GetInt("无敌") != 1)
			{
				return false;
			}
			return true;
		}
	}
	public void Awake()
	{
		Instance = this;
	}
	public void Init()
	{
		transform.Find("Background/Title/Text").GetComponent<Text>().text = "月神战" + this.lifeTimer;
		transform.Find("Background/Icon/UpValue/Lable").GetComponent<Text>().text = "X" + PublicProperty.陨星;
		transform.Find("Background/Icon/DownValue/Lable").GetComponent<Text>().text = "X" + PublicProperty.根源;
		// Clears the flag through the static Instance, so Update returns to the countdown branch.
		Lunar.Instance.red = false;
	}
	public void Update()
	{
		if(!red)
		{
			RecoverUpdate();
		}
		else
		{
			LiveUpdate();
		}
		SummonUpdate();
	}
	public void RecoverUpdate()
	{
		// While the Background window status is true or a Tutorial exists, the timer drops a fixed
		// 0.1 per frame rather than by elapsed time.
		if (UiController.WindowStatus(transform.Find("Background")) || Object.FindObjectOfType<Tutorial>() != null)
		{
			timer -= 0.1f;
		}
		else
		{
			timer -= Time.deltaTime;
		}
		transform.Find("Background/Timer").GetComponent<Text>().text = timer.ToString("F1");
		if (!(timer <= 0f))
		{
			return;
		}
		red = true;
		foreach (SortingAide sortingAide in Object.FindObjectsOfType<SortingAide>())
		{
			sortingAide.GetComponent<Flavor2DController>().ColorTo(Color.red, 2f, 1f);
		}
	}
	public void LiveUpdate()
	{
		if (UiController.WindowStatus(transform.Find("Background")) || Object.FindObjectOfType<Tutorial>() != null)
		{
			lifeTimer -= 0.1f;
		}
		else
		{
			lifeTimer -= Time.deltaTime;
		}
		if (lifeTimer <= 0f)
		{
			GetComponent<RawImage>().enabled = false;
			board.Battle();
		}
	}
	public void SummonUpdate()
	{
		summonTimer -= Time.deltaTime;
		if (!(summonTimer <= 0f))
		{
			return;
		}
		// Resets to a flat 10 seconds, discarding any overshoot below zero.
		summonTimer = 10f;
		List<ZombieType> chosenTypes = new List<ZombieType>();
		List<ZombieType> summonable = new List<ZombieType>();
		foreach (ZombieType zombieType in board.record.CanUseZombies)
		{
			if (PublicMethod.GetZombieById(zombieType).isAbilitySummon && zombieType != ZombieType.六层仙林 && zombieType != ZombieType.雷恩)
			{
				summonable.Add(zombieType);
			}
		}
		// The cap keeps the distinct-pick loop below from spinning forever. With 3 summonable
		// types there are 3 picks, which must be all three types.
		int summonCount = Mathf.Min(5, summonable.Count);
		for (int i = 0; i < summonCount; i++)
		{
			ZombieType summonType = summonable[board.pseudorandom.Next(0, summonable.Count)];
			while (chosenTypes.Contains(summonType))
			{
				summonType = summonable[board.pseudorandom.Next(0, summonable.Count)];
			}
			chosenTypes.Add(summonType);
		}
		List<Vector2Int> freeBoxes = new List<Vector2Int>();
		foreach (Vector2Int freeBox in GetFreeBoxes())
		{
			freeBoxes.Add(freeBox);
		}
		foreach (ZombieType summonType in chosenTypes)
		{
			if (freeBoxes.Count == 0)
			{
				break;
			}
			// Unlike the type choice, placement draws from UnityEngine.Random rather than
			// board.pseudorandom.
			int index = UnityEngine.Random.Range(0, freeBoxes.Count);
			Vector2Int box = freeBoxes[index];
			// When the box's y equals that column's mark, gameplayMark for the column is passed
			// instead.
			board.Summon(summonType, box, true, (box.y == board.mark[box.x]) ? board.gameplayMark[box.x] : board.mark[box.x]);
			// Removing the used box stops two summons in one wave from sharing it.
			freeBoxes.RemoveAt(index);
		}
	}
	public Il2CppSystem.Collections.Generic.HashSet<Vector2Int> GetFreeBoxes()
	{
		Il2CppSystem.Collections.Generic.HashSet<Vector2Int> freeBoxes = new Il2CppSystem.Collections.Generic.HashSet<Vector2Int>();
		List<Vector2Int> removedBoxes = new List<Vector2Int>();
		for (int i = 0; i < Board.Instance.mark.Length; i++)
		{
			// The upper bound grows 2.5 per started 34 units between max_y and 356. With max_y 390
			// the bound is max_y+93.5.
			if (Board.Instance.mark[i] > Board.Instance.max_y + 83 && Board.Instance.mark[i] < Board.Instance.max_y + 91 + Mathf.Ceil(Mathf.Abs(this.board.max_y - 356f) / 34f) * 2.5f)
			{
				if (i >= 824 + this.board.max_x && i <= 1120 + this.board.max_x)
				{
					freeBoxes.Add(new Vector2Int(i, Board.Instance.mark[i]));
				}
				else
				{
					freeBoxes.Add(new Vector2Int(i, Board.Instance.mark[i]));
				}
			}
		}
		// Replaces the board's shared set, so the removals below edit board.freeBoxes itself.
		this.board.freeBoxes = freeBoxes;
		foreach (Vector2Int freeBox in this.board.freeBoxes)
		{
			if ((freeBox.x == 844 + this.board.max_x && freeBox.y == this.board.max_y + 83 + 1) || (freeBox.x == 1030 - 2 * this.board.max_x && freeBox.y == this.board.max_y + 262 + (int)(Mathf.Ceil(Mathf.Abs(this.board.max_y - 356f) / 4f) * 2.5f)) || (freeBox.x == 1040 - 2 * this.board.max_x && freeBox.y == this.board.max_y + 104 + 1))
			{
				removedBoxes.Add(freeBox);
			}
		}
		foreach (Vector2Int box in removedBoxes)
		{
			this.board.freeBoxes.Remove(box);
		}
		return this.board.freeBoxes;
	}
}
