/*
 * Unity component whose Start and Update methods are both empty.
 */
using UnityEngine;

public class SetName : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
	}
}
