using System;
using System.Collections.Generic;

/// <summary>
/// A card's data: the bullet its plant shoots, what makes the plant turn into another, and the
/// card it turns into.
/// </summary>
public class CardData
{
	// The ids of the conditions that turn the plant.
	public List<float> 导致植物转变的条件对应的ID = new List<float>();

	// The bullet the plant shoots.
	public ValueTuple<BulletType> 射击出来的子弹;

	// The card data the plant turns into.
	public CardData 导致植物转变的判断;
}
