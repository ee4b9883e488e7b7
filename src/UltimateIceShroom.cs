/*
 * Plant that adds a cold-snap equipment effect to zombies and, when it shoots, runs an ice-radius
 * coroutine plus normal effects.
 */
using TMPro;
using UnityEngine;

public class UltimateIceShroom : Plant
{
	public override void Awake()
	{
		base.Awake();
	}
	public override void AttributeEvent()
	{
		base.AttributeEvent();
		// Each affected zombie gets the negated multiplier for 150, so the value is negative.
		AddAttributeEquipmentEvent(attributeCountdown, Tools.GetColdSnap(), (Zombie z) => -Multi.GetMultiplier(150));
	}
	public void AnimShoot()
	{
		StartCoroutine(Tools.AnimIceShroomRadius(this, 15f, 6, false));
		Tools.NormalEffect(this);
		Multi.UnitMultipleFormUp(sourceUnit);
	}
	public override void OnAfterInitText()
	{
		base.OnAfterInitText();
		SetSpriteLevel("灰烬", 1);
		SetSpriteLevel("火花", 0);
		// Sets up an anima on the first child and puts language entry 5500 in its text label.
		SetAnima(base.transform.GetChild(0).gameObject, 30f, 0.8f, DestroyMode.MightDie, 101f, -301f, false).GetComponentInChildren<TextMeshProUGUI>().text = LanguageManager._Get(5500);
	}
	public GameObject spark;
	public int cnt;
	public int limit;
}
