// The lunar event, the Zuma chain and the jump sun, as the engine calls them.
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LunarZumaTests
{
	/// <summary>
	/// Each call makes a separate Sprite, so the two in creator.balls count as two different
	/// colours.
	/// </summary>
	private static Sprite Blank() => Sprite.Create(new Texture2D(1, 1), new Rect(0f, 0f, 1f, 1f), Vector2.zero);

	/// <summary>
	/// Counts recorded native calls whose method name starts with the prefix and whose target is
	/// this object. Tests clear the record first so earlier calls don't count.
	/// </summary>
	private static int Calls(string method, Object target) =>
		IL2CPP.RecordedCalls().Count(c => c.Method.StartsWith(method) && c.Target == target.Pointer);

	/// <summary>
	/// Builds the children Lunar reads by path: a RawImage on the root and a Timer Text under
	/// Background. Background starts inactive, and the slow-timer test switches it on.
	/// </summary>
	private static Lunar NewLunar(Board board)
	{
		GameObject go = new GameObject("Lunar");
		Lunar lunar = go.AddComponent<Lunar>();
		go.AddComponent<RawImage>();
		GameObject background = new GameObject("Background");
		background.transform.SetParent(go.transform);
		new GameObject("Timer").AddComponent<Text>().transform.SetParent(background.transform);
		background.SetActive(false);
		lunar.board = board;
		return lunar;
	}

	private static Board NewBoard(int boxes)
	{
		Board board = new GameObject("Board").AddComponent<Board>();
		// With max_y 356 a box is free where 439 < mark < 447.
		board.max_y = 356;
		board.mark = new int[20];
		board.gameplayMark = new int[20];
		for (int x = 0; x < boxes; x++)
		{
			// Each of the first boxes slots, from index 2, gets 440 as its mark, which lies in the
			// free range.
			board.mark[x + 2] = 440;
			board.gameplayMark[x + 2] = 430;
		}
		return board;
	}

	[Fact]
	public void LunarTimerTurnsTheSceneRedThenBattles()
	{
		Board board = NewBoard(0);
		Lunar lunar = NewLunar(board);
		lunar.timer = 1f;
		lunar.lifeTimer = 1f;
		GameObject sprite = new GameObject("Sprite");
		SpriteRenderer renderer = sprite.AddComponent<SpriteRenderer>();
		sprite.AddComponent<SortingAide>();
		sprite.AddComponent<Flavor2DController>();
		IL2CPP.ClearCalls();

		// Starting from 1, a 0.6 s step leaves 0.4 on the timer and it is not yet red. The next
		// 0.6 s step takes the timer past zero.
		EngineLoop.Step(0.6f);
		Assert.False(lunar.red);
		Assert.Equal("0.4", lunar.transform.Find("Background/Timer").GetComponent<Text>().text);
		EngineLoop.Step(0.6f);
		Assert.True(lunar.red);
		// Ten more frames of 0.25 s add 2.5 s before the colour, image and Battle checks.
		EngineLoop.RunFrames(10, 0.25f);
		Assert.Equal(Color.red, renderer.color);
		Assert.False(lunar.GetComponent<RawImage>().enabled);
		Assert.True(Calls("Battle", board) > 0);

		// God follows the PlayerPrefs int under this key each time it is read: 1 gives true and 0
		// gives false.
		PlayerPrefs.SetInt("无敌", 1);
		Assert.True(lunar.God);
		PlayerPrefs.SetInt("无敌", 0);
		Assert.False(lunar.God);
		Object.Destroy(lunar.gameObject);
		Object.Destroy(sprite);
	}

	[Fact]
	public void LunarTimerRunsSlowerWhileItsWindowIsOpen()
	{
		Lunar lunar = NewLunar(NewBoard(0));
		lunar.timer = 5f;
		lunar.transform.Find("Background").gameObject.SetActive(true);
		// With Background active, one second takes 5 down to 4.9, a tenth of the elapsed time.
		EngineLoop.Step(1f);
		Assert.Equal(4.9f, lunar.timer, 4);
		Object.Destroy(lunar.gameObject);
	}

	[Fact]
	public void LunarSummonsUpToFiveDifferentAbilityZombiesIntoFreeBoxes()
	{
		ZombieType[] types = { ZombieType.Zombie, ZombieType.Conehead, ZombieType.Buckethead, ZombieType.DuckyTubeZombie, ZombieType.ImpZombie, ZombieType.Leader };
		foreach (ZombieType type in types)
			PublicMethod.GetZombieById(type).isAbilitySummon = type != ZombieType.Leader;
		PublicMethod.GetZombieById(ZombieType.六层仙林).isAbilitySummon = true;

		Board board = NewBoard(8);
		board.record.CanUseZombies.AddRange(types);
		board.record.CanUseZombies.Add(ZombieType.六层仙林);
		Lunar lunar = NewLunar(board);
		lunar.timer = 100f;
		IL2CPP.ClearCalls();
		lunar.SummonUpdate();
		Assert.Equal(5, Calls("Summon", board));
		Assert.Equal(8, board.freeBoxes.Count);

		// Three free boxes take three; the next wave waits ten seconds.
		Board small = NewBoard(3);
		small.record.CanUseZombies.AddRange(types);
		lunar.board = small;
		// Zeroing summonTimer lets this call summon. The call after it, with no time passed, adds
		// nothing.
		lunar.summonTimer = 0f;
		lunar.SummonUpdate();
		Assert.Equal(3, Calls("Summon", small));
		lunar.SummonUpdate();
		Assert.Equal(3, Calls("Summon", small));
		Object.Destroy(lunar.gameObject);
	}

	[Fact]
	public void ZumaRunCountsItsColourWalksTheChainAndDiesOffScreen()
	{
		ZumaCreator creator = new GameObject("Creator").AddComponent<ZumaCreator>();
		creator.balls = new[] { Blank(), Blank() };
		GameControl control = new GameObject("Control").AddComponent<GameControl>();
		control.isStart = true;
		List<ZumaBall> chain = new List<ZumaBall>();
		for (int i = 0; i < 5; i++)
		{
			GameObject go = new GameObject("Ball");
			// The ball stays inactive until all its components exist, so when ZumaBall wakes it
			// finds the SpriteRenderer and picks a sprite from creator.balls.
			go.SetActive(false);
			go.AddComponent<SpriteRenderer>();
			go.AddComponent<CircleCollider2D>();
			go.AddComponent<Rigidbody2D>();
			ZumaBall ball = go.AddComponent<ZumaBall>();
			creator.leftBall.Add(ball);
			go.SetActive(true);
			Assert.Contains(go.GetComponent<SpriteRenderer>().sprite, creator.balls);
			go.transform.localPosition = new Vector3(-100f, 100f, 0f);
			chain.Add(ball);
		}
		for (int i = 0; i < 5; i++)
		{
			chain[i].Pre = i > 0 ? chain[i - 1] : null;
			chain[i].Next = i < 4 ? chain[i + 1] : null;
			// Balls 1 to 3 share balls[1] and the two ends use balls[0], so the middle run is
			// three balls long.
			chain[i].GetComponent<SpriteRenderer>().sprite = creator.balls[i is >= 1 and <= 3 ? 1 : 0];
		}
		// The chain is added as segment 0, which is why the tail's SegmentIndex is 0.
		creator.ball.Add(new List<ZumaBall>(chain));

		Assert.Equal(3, chain[2].SameColorCount(out List<ZumaBall> run));
		Assert.Equal(chain.Skip(1).Take(3).OrderBy(chain.IndexOf), run.OrderBy(chain.IndexOf));
		// Ball 0 counts only itself because its neighbour, ball 1, has the other sprite.
		Assert.Equal(1, chain[0].SameColorCount(out _));
		Assert.Same(chain[0], chain[3].Head);
		Assert.Same(chain[4], chain[1].Tail);
		Assert.Equal(0, chain[4].SegmentIndex);

		// Paused, a ball off screen stays; running, it dies once, back into the pool.
		chain[4].transform.localPosition = new Vector3(-800f, 100f, 0f);
		control.isPause = true;
		EngineLoop.Step();
		Assert.Equal(5, creator.ball[0].Count);
		control.isPause = false;
		EngineLoop.Step();
		// Die is called after the running step. The segment ends with four balls, SegmentIndex
		// becomes -1, and the pool holds the ball exactly once.
		chain[4].Die();
		Assert.Equal(4, creator.ball[0].Count);
		Assert.Equal(-1, chain[4].SegmentIndex);
		Assert.Single(creator.MyBallPool, chain[4]);
		foreach (ZumaBall ball in chain)
			Object.Destroy(ball.gameObject);
	}

	[Fact]
	public void JumpSunSetsItselfUpFromTheBoardsZombies()
	{
		Board board = new GameObject("Board").AddComponent<Board>();
		Zombie idle = new GameObject("Idle").AddComponent<Zombie>();
		Zombie fighting = new GameObject("Fighting").AddComponent<Zombie>();
		// A native attack target and live above zero make this zombie count as fighting.
		fighting.theAttackTarget = new IDamageable(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDamageable>.NativeClassPtr));
		fighting.live = 5;
		board.boardControl.zombieList.AddRange(new[] { idle, fighting });

		JumpSun sun = new GameObject("JumpSun").AddComponent<JumpSun>();
		sun.board = board;
		EngineLoop.Step();
		// The first sun takes these values and leaves the board's list untouched.
		Assert.Equal((10, 30, 400f), (sun.damage, sun.live, sun.speed));
		Assert.Equal(2, board.boardControl.zombieList.Count);

		// With no zombie fighting, the first one is dropped from the sun's own list, not the
		// board's; with none left the sun has no life.
		fighting.live = 0;
		JumpSun second = new GameObject("JumpSun").AddComponent<JumpSun>();
		second.board = board;
		EngineLoop.Step();
		Assert.Equal(new[] { fighting }, second.zombies);
		Assert.Equal(new[] { idle, fighting }, board.boardControl.zombieList);
		Assert.Equal(30, second.live);
		board.boardControl.zombieList.Remove(fighting);
		// Only idle is left on the board and it isn't fighting.
		JumpSun third = new GameObject("JumpSun").AddComponent<JumpSun>();
		third.board = board;
		EngineLoop.Step();
		Assert.Equal(new[] { idle }, board.boardControl.zombieList);
		Assert.Equal(0, third.live);
	}
}
