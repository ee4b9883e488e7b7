// Stand-in for the Bin framework's Bin.Utility.Tool: finds a child of a GameObject by name or
// path ("head/jaw"), first as Transform.Find does, else anywhere below it, and its component.
using UnityEngine;

namespace Bin.Utility
{
	public static class Tool
	{
		public static GameObject Find(GameObject root, string path)
		{
			if (root == null)
			{
				return null;
			}
			Transform found = root.transform.Find(path) ?? FindBelow(root.transform, path);
			return found != null ? found.gameObject : null;
		}

		public static T Find<T>(GameObject root, string path)
		{
			GameObject found = Find(root, path);
			return found != null ? found.GetComponent<T>() : default;
		}

		static Transform FindBelow(Transform parent, string path)
		{
			for (int i = 0; i < parent.childCount; i++)
			{
				Transform child = parent.GetChild(i);
				Transform found = child.Find(path) ?? FindBelow(child, path);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}
	}
}
