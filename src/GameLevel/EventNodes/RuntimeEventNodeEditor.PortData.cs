/*
 * Plain data record describing one node port: its node id, name, type, direction and owning UI.
 */
using UnityEngine;

namespace GameLevel.EventNodes;

public partial class RuntimeEventNodeEditor : MonoBehaviour
{
	public class PortData : Il2CppSystem.Object
	{
		public string nodeId;

		public string portName;

		public PortType portType;

		public bool isInput;

		public RuntimeNodeUI nodeUI;
	}
}
