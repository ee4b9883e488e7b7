/*
 * Keeps one shared instance that exposes a text field and eases its own local position toward a
 * target transform's position every frame.
 */
using TMPro;
using UnityEngine;

public class GardenMoney : MonoBehaviour
{
	private void Awake()
	{
		// The first instance becomes the shared one; any later copy destroys its game object.
		if (GardenMoney.Instance == null)
		{
			GardenMoney.Instance = this;
			return;
		}
		Object.DestroyImmediate(base.gameObject);
	}

	private void Update()
	{
		if (base.transform.localPosition != this.pos.position)
		{
			// Moves a fraction 8×deltaTime of the remaining gap each frame; at 60 fps that is
			// about 13%.
			base.transform.localPosition = Vector3.Lerp(base.transform.localPosition, this.pos.position, 8f * Time.deltaTime);
		}
	}

	public TextMeshProUGUI textMesh;

	public static GardenMoney Instance;

	public Transform pos;
}
