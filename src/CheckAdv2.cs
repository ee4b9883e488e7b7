/*
 * Unity component with an empty Start, so attaching it changes nothing at runtime.
 */
using UnityEngine;

public class CheckAdv2 : MonoBehaviour
{
	private void Start()
	{
	}
}
