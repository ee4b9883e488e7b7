// Stand-in for the mod utility library Il2CppSource.Utils: CoroutineUtils.WaitForFrames, a
// coroutine step that waits the given number of frames (yielded from a coroutine, it runs nested).
using System.Collections;

namespace Il2CppSource.Utils
{
	public static class CoroutineUtils
	{
		public static IEnumerator WaitForFrames(int frames)
		{
			for (int i = 0; i < frames; i++)
			{
				yield return null;
			}
		}
	}
}
