/*
 * Holds the state of a MonoBehaviour context menu for a runtime event node editor as public
 * fields: visibility flags, a port-connection mode with its source node and port, the current
 * group and node, two positions, and string-keyed collections built on Il2Cpp types.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace GameLevel.EventNodes
{
    /// <summary>
    /// Interactive context menu for EventNodeEditor with hierarchical organization
    /// </summary>
    public partial class EventNodeContextMenu : MonoBehaviour
    {
        public bool isVisible;
        public RuntimeEventNodeEditor editor;
        public bool menuStructureCreated;
        /// <summary>
        /// The next four fields describe where a connection starts: port type, whether it is an
        /// input, and the source node UI and port.
        /// </summary>
        public bool isPortConnectionMode;
        public PortType connectionPortType;
        public bool connectionIsInput;
        public RuntimeNodeUI connectionSourceNodeUI;
        public PortDefinition connectionSourcePort;
        public string currentContextGroupId;
        public RuntimeNodeUI currentContextNodeUI;
        public Vector2 spawnPosition;
        public Vector2 menuOrigin;

        // Core dynamic menu properties
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<NodeTypeInfo>> categories;
        public Il2CppSystem.Collections.Generic.Dictionary<string, Button> categoryButtons;
        /// <summary>
        /// Each string key maps to an Il2Cpp array of port definitions.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>> inputs;
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>> outputs;
        public Il2CppSystem.Collections.Generic.List<Button> nodeButtons;
        public Il2CppSystem.Collections.Generic.List<NodeTypeInfo> shownNodes;
        public UnityEngine.UI.ScrollRect actionScroll;
        public UnityEngine.UI.ScrollRect categoryScroll;
        public UnityEngine.UI.ScrollRect nodeScroll;
    }
}
