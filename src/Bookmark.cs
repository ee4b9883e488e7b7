using System.Collections.Generic;

/// <summary>
/// One entry of a level table: its numbers (NumA a type, Num an amount).
/// </summary>
public class Bookmark
{
	public int NumA;

	public int Num;
}

/// <summary>A level table: its bookmarks by index.</summary>
public class BookmarkList
{
	public List<Bookmark> bookmarks = new List<Bookmark>();

	public Bookmark BookmarkAt(int index)
	{
		return bookmarks[index];
	}
}
