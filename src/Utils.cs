using UnityEngine;

/// <summary>
/// Board geometry helpers: where on the board's grid a point lies.
/// </summary>
public static class Utils
{
	// The board's column at x, moved by offset, kept within the board.
	public static int FindBoardPos(float x, Board board, int offset)
	{
		return Mathf.Clamp(Column(board, x) + offset, 0, board.columnNum - 1);
	}

	// The board cell (column, row) a shot at position lands on.
	public static Vector2 FindShotBoard(Board board, Vector3 position)
	{
		float height = (board.boardMaxY - board.boardMinY) / board.rowNum;
		int row = Mathf.Clamp((int)((board.boardMaxY - position.y) / height), 0, board.rowNum - 1);
		return new Vector2(Column(board, position.x), row);
	}

	static int Column(Board board, float x)
	{
		float width = (board.boardMaxX - board.boardMinX) / board.columnNum;
		return Mathf.Clamp((int)((x - board.boardMinX) / width), 0, board.columnNum - 1);
	}

	// Dresses the spine in the named skin.
	public static void ChangeSkin(Spine.Unity.SkeletonAnimation spine, string skin)
	{
		spine.initialSkinName = skin;
	}
}
