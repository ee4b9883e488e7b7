/*
 * Holds the editor's shared state as properties and fields of a partial MonoBehaviour, with no
 * methods of its own. The state covers the selected line and nodes, saved positions for multi-node
 * drags, a clipboard of nodes with their connections, group widgets keyed by string, a string
 * history with its cursor, and scene UI references.
 */
using GameLevel.EventNodes;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel.EventNodes
{
	public partial class RuntimeEventNodeEditor : MonoBehaviour
	{
		public ConnectionLine selectedLine { get; set; }
		public bool isDraggingMultiple { get; set; } = false;
		public Il2CppSystem.Collections.Generic.List<RuntimeNodeUI> selectedNodes { get; set; } = new();
		/// <summary>
		/// Stores one Vector2 per dragged node, since a dictionary key can appear only once.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<RuntimeNodeUI, Vector2> draggedNodesInitialPositions { get; set; } = new();
		public Il2CppSystem.Collections.Generic.List<EventNodeBase> clipboardNodes { get; set; } = new Il2CppSystem.Collections.Generic.List<EventNodeBase>();
		public Il2CppSystem.Collections.Generic.List<NodeConnection> clipboardConnections { get; set; } = new Il2CppSystem.Collections.Generic.List<NodeConnection>();

		// 组相关
		public GameObject groupPrefab { get; set; }
		public RectTransform groupContainer { get; set; }
		public Il2CppSystem.Collections.Generic.Dictionary<string, NodeGroupUI> groupUIs { get; set; } = new();

		public Bounds WorldBounds { get; set; }

		public Il2CppSystem.Action<EventNodeGraph> GraphChanged { get; set; }

		public Il2CppSystem.Collections.Generic.List<string> history { get; set; } = new();
		/// <summary>
		/// Starts at -1, one below the first valid index, while history is still empty.
		/// </summary>
		public int historyIndex { get; set; } = -1;
		public float nextHistoryTime { get; set; } = 0f;
		public RectTransform workbench;
		public RectTransform toolWindow;
		public TMPro.TextMeshProUGUI statusText;
		public RuntimeNodeUI controlTemplate;
		public string draftPath { get; set; }
		public string workbenchMessage { get; set; }
	}
}
