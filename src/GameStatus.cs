/// <summary>What the game is doing at the moment.</summary>
public static class GameStatus
{
    public static class Editor
    {
        /// <summary>True while a level editor is open.</summary>
        public static bool IsEditing { get; set; }
    }
}
