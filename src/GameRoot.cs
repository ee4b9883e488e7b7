/// <summary>
/// The running game a plant belongs to: the arguments it was started with and its machine control.
/// </summary>
public class GameRoot
{
	// Null until the game is started with arguments.
	public MainArg _mainArg;

	public MachineControl machineControl = new MachineControl();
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
