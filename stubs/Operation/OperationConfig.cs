// Stand-in for the game's operations library (namespace Operation): OperationConfig.Main.Event
// reports a named operation event (a task done, ...). There is no operations server here, so the
// stand-in keeps the events reported, in order.
using System.Collections.Generic;

namespace Operation
{
	public class OperationConfig
	{
		public static OperationConfig Main { get; } = new OperationConfig();

		public List<string> Events { get; } = new List<string>();

		public void Event(string name)
		{
			Events.Add(name);
		}
	}
}
