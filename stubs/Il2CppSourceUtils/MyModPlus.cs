// Stand-in for the mod utility library Il2CppSource.Utils: MyModPlus, the mod's own behaviour that
// runs coroutines which outlive the objects that start them.
using UnityEngine;

namespace Il2CppSource.Utils
{
	public class MyModPlus : MonoBehaviour
	{
		private static MyModPlus instance;

		public static MyModPlus Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GameObject("MyModPlus").AddComponent<MyModPlus>();
				}
				return instance;
			}
		}
	}
}
