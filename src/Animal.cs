using UnityEngine;

/// <summary>
/// An animal on the board; m_AttackedPlant is the plant it is attacking, null while it attacks none.
/// </summary>
public class Animal : MonoBehaviour
{
	public Plant m_AttackedPlant;
}
