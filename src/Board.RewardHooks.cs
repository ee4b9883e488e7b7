using System.Collections.Generic;

public partial class Board
{
	/// <summary>
	/// The hooks the run's rewards add their handlers to.
	/// </summary>
	public BoardModifier Modifier { get; } = new BoardModifier();

	/// <summary>
	/// The effects the rewards have started on the board's characters.
	/// </summary>
	public List<object> EffectList { get; } = new List<object>();
}
