using UnityEngine;

/// <summary>
/// A spell on the field, cast by one team.
/// </summary>
public class Spell : MonoBehaviour
{
	public Team team;
}
