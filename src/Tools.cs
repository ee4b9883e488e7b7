using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 直播间的粉丝记录、计数与场景里受弹幕影响的物件。
/// </summary>
public partial class Tools : MonoBehaviour
{
	public static Tools Instance;

	public Dictionary<string, FanInfo> fansInfo = new Dictionary<string, FanInfo>();
	public int outcount;
	public int log;
	public Cam camOutside;
	public Tree mytree = new Tree();
	public WordBoard 鱼_2 = new WordBoard();
	public WordBoard 鱼_3 = new WordBoard();
	public WordBoard 鱼_4 = new WordBoard();
	public WordBoard 鱼_9 = new WordBoard();
	public WordBoard 鱼_10 = new WordBoard();
	public WordBoard 鱼_34 = new WordBoard();
	public WordBoard 鱼_35 = new WordBoard();
	public WordBoard 鱼_36 = new WordBoard();

	void Awake()
	{
		Instance = this;
	}

	public struct FanInfo
	{
		public int point;
		public int 点赞;
		public int 进入;
		public string 舰队;
		public int 舰队数量;
		public string 时间;
	}

	public class Cam : MonoBehaviour
	{
		public Animator animator;
	}

	public class Tree
	{
		public int force;

		public void AddForce()
		{
			force++;
		}
	}

	public class WordBoard
	{
		public List<string> WordSends = new List<string>();
	}
}
