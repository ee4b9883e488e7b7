namespace GameLevel.Scene
{
    /// <summary>
    /// A board scene: its name, type, music and leader zombie, and the settings it applies to the
    /// board.
    /// </summary>
    public abstract class GameScene
    {
        public abstract string Name { get; }

        public abstract SceneType SceneType { get; }

        public abstract MusicType MusicType { get; }

        public abstract ZombieType SceneLeader { get; }

        public abstract void SceneSetting(Board board);
    }
}
