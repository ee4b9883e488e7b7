using System;
using Cysharp.Threading.Tasks;
using I2.Loc;
using Newtonsoft.Json;
using Spine;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

public class PetKirov : MiniPet
{
	private new void Start()
	{
	}

	private Zombie FindLeftmostZombie()
	{
		return null;
	}

	/// <summary>
	/// Applies a 1.2 time scale at once, then again after 100 ms, but the second call only runs
	/// while local x stays above -11.
	/// </summary>
	private async void BulletUpdate(Bullet ob)
	{
		ob.SetTimeScale(1.2f);
		if (ob.ob.transform.localPosition.x > -11f)
		{
			// UniTask.Delay takes milliseconds, so this waits 100 ms before adjusting the bullet
			// again.
			await UniTask.Delay(100);
			ob.SetTimeScale(1.2f);
		}
	}

	protected override void SetTarget()
	{
	}

	private Zombie target;

	private int cnt;
}
