// Stand-in for the mod utility library Il2CppSource.Utils: GetOrAddComponent, the component of a
// type on the object, added when it has none.
using UnityEngine;

namespace Il2CppSource.Utils
{
	public static class ComponentExtensions
	{
		public static T GetOrAddComponent<T>(this Component component) where T : Component
		{
			T found = component.GetComponent<T>();
			return found != null ? found : component.gameObject.AddComponent<T>();
		}
	}
}
