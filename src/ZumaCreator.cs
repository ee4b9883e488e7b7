using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Makes and keeps the balls of the Zuma chain: the ball sprites (one a colour), the balls waiting
/// to be shot, the chain's segments and the pool of spent balls.
/// </summary>
public class ZumaCreator : MonoBehaviour
{
	public static ZumaCreator _instance;
	public Sprite[] balls;
	public List<ZumaBall> leftBall = new List<ZumaBall>();
	public List<List<ZumaBall>> ball = new List<List<ZumaBall>>();
	public Stack<ZumaBall> MyBallPool = new Stack<ZumaBall>();
	public MapGenerator MapGenerator;

	private void Awake()
	{
		_instance = this;
	}
}
