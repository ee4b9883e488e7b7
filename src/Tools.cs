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

	static EquipmentData coldSnap;

	/// <summary>The cold-snap equipment: one for the whole game.</summary>
	public static EquipmentData GetColdSnap()
	{
		return coldSnap ??= new EquipmentData();
	}

	/// <summary>
	/// The ice-shroom's radius, drawn: a ring at the plant grows to the radius over the frames and
	/// is removed at the end unless it stays. The ring's art is not here, so it is a blank object.
	/// </summary>
	public static System.Collections.IEnumerator AnimIceShroomRadius(Plant plant, float radius, int frames, bool stay)
	{
		GameObject ring = new GameObject("IceShroomRadius");
		ring.transform.position = plant.transform.position;
		for (int frame = 1; frame <= frames; frame++)
		{
			float size = radius * frame / frames;
			ring.transform.localScale = new Vector3(size, size, 1f);
			yield return null;
		}
		if (!stay)
		{
			Destroy(ring);
		}
	}

	/// <summary>The plant's normal effect, at the plant; its art is not here, so it is a blank object.</summary>
	public static GameObject NormalEffect(Plant plant)
	{
		GameObject effect = new GameObject("NormalEffect");
		effect.transform.position = plant.transform.position;
		return effect;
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
