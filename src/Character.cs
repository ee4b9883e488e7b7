using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A character on the field (a hero or a unit), and the buffs it holds now.
/// </summary>
public class Character : MonoBehaviour
{
	public List<BuffBase> mBuffs = new List<BuffBase>();
}
