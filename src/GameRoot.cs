/// <summary>
/// The running game a plant belongs to: the arguments it was started with and its machine control.
/// </summary>
public class GameRoot
{
	// Null until the game is started with arguments.
	public MainArg _mainArg;

	public MachineControl machineControl = new MachineControl();

	public LevelState level = new LevelState();
}

/// <summary>
/// The level being played and its camera.
/// </summary>
public class LevelState
{
	public LevelCamera cameraControl = new LevelCamera();
}

/// <summary>
/// The level's camera control, which also picks the zombie a doom fume's shot calls up.
/// </summary>
public class LevelCamera
{
	public int randomZombieId;
}

/// <summary>
/// The arguments the game was started with.
/// </summary>
public class MainArg
{
	// Plants that tie zombies also link them.
	public bool ZombieLinking;
}

/// <summary>
/// Counts what the game's machine has been charged.
/// </summary>
public class MachineControl
{
	public int cost;

	public void Cost27Times()
	{
		cost += 27;
	}
}
