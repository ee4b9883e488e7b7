// Stand-in for the mod utility library Il2CppSource.Utils: PlantMapperScript<T>, a component that
// runs its Started action when the engine starts it.
using System;
using UnityEngine;

namespace Il2CppSource.Utils
{
	public class PlantMapperScript<T> : MonoBehaviour
	{
		public Action Started;

		private void Start()
		{
			Started?.Invoke();
		}
	}
}
