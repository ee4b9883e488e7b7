/*
 * Declares the fields of the partial Zombie class: counters, flags, motion and color values,
 * object references, and three static readonly layer integers, with no initializers or methods.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;


public partial class Zombie : Entity
{
	/// <summary>
	/// Fully qualified, though the using directive above would already resolve Dictionary to this
	/// Il2Cpp type.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<ZombieFragile, float> fragiles;

	public int theFirstArmorBroken;

	public int theSecondArmorBroken;

	public int takeDamageTimes;

	public int lastMaxDamage;

	public static readonly int butterLayer;

	public static readonly int kelpLayer;

	public static readonly int iceLayer;

	public float hugeDamage;

	public float vx;
	public float vy;

	public float flashTime;

	public float lastTakeDamageDuring;

	public float deadRight;
	public float deadLeft;

	public float dy;

	public bool loseHand;

	public Il2CppSystem.Collections.Generic.List<IDamageable> contacts;

	public int dieReason;

	public int fireFlyedCount;

	public bool droppedSun;

	public bool eatGarlic;

	public bool hasIsAttackingParam;

	public float lastSpeedParam;

	public Sprite headOriginalSprite;

	public GameObject fireFly;

	public GameObject butterHead;

	public GameObject zombieJaw;

	public Color currentColor;

	public Vector2 lastLadder;

	/// <summary>
	/// Only Il2CppSystem.Collections.Generic and UnityEngine are imported, so this List is the
	/// Il2Cpp list, the same type as contacts.
	/// </summary>
	public List<Color> colorsBuffers;

	public CrackStatus lastCraskStatus;


}
