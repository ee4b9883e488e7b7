// Stand-in for SgLibrary's SgUtils: SpawnZombieInRow asks the game to spawn a zombie of an id in a
// row at an x. The board that would spawn it is the native game, which is not here, so the
// stand-in keeps each request, in order, as the il2cpp stand-in keeps native calls.
using System.Collections.Generic;

namespace SgLibrary
{
	public static class SgUtils
	{
		public static readonly List<(int row, int zombieId, float x, int column)> SpawnRequests = new List<(int, int, float, int)>();

		public static void SpawnZombieInRow(int row, int zombieId, float x, int column)
		{
			SpawnRequests.Add((row, zombieId, x, column));
		}
	}
}
