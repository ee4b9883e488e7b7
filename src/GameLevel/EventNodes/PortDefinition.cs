using UnityEngine;

namespace GameLevel.EventNodes
{
	/// <summary>
	/// Unity serializes the public fields below when this is stored.
	/// </summary>
	[System.Serializable]
	public class PortDefinition
	{
		public string portName;
		public PortType portType;
		public PortDirection direction;
		public PortDefinition(string name, PortType type, PortDirection dir) { }
	}
}
