/*
 * A serializable record describing one node port: its name, direction, kind, value type or type
 * resolver, default value, whether it is required, and several category enums. Each constructor
 * fills only a subset of fields, and the rest stay null, false or zero. Both name properties read
 * and write through portName.
 */
using System;
using UnityEngine;

namespace GameLevel.EventNodes
{
	[System.Serializable]
	public class PortDefinition
	{
		public string portName;
		public PortType portType;
		public PortDirection direction;
		/// <summary>
		/// Set only by the (string, Type) constructor; the delegate constructor sets typeOf
		/// instead.
		/// </summary>
		public Type type;
		public bool required;
		public object defaultValue;
		public ItemType itemType;
		public EventNodeListType listType;
		public PortDataType dataType;
		public LevelEventsManager.LevelEventDataType eventDataType;
		public LevelEventsManager.LevelEventObjectDataType eventObjectDataType;
		// Gives the port's type for an element of the flow.
		public Il2CppSystem.Func<FlowElement, Type> typeOf;

		// The port's name: the key its node reads and writes it by.
		public string name { get => portName; set => portName = value; }
		/// <summary>
		/// Read-only alias returning the same portName as name's getter.
		/// </summary>
		public string Name => portName;

		public PortDefinition() { }
		public PortDefinition(string name, PortType type, PortDirection dir) { portName = name; portType = type; direction = dir; }
		public PortDefinition(string name, Type type) { portName = name; this.type = type; }
		public PortDefinition(string name, Il2CppSystem.Func<FlowElement, Type> type) { portName = name; typeOf = type; }
		public PortDefinition(string name, object defaultValue, bool required) { portName = name; this.defaultValue = defaultValue; this.required = required; }
		/// <summary>
		/// Runs the (name, defaultValue, required) constructor first, then adds listType.
		/// </summary>
		public PortDefinition(string name, EventNodeListType type, object defaultValue, bool required) : this(name, defaultValue, required) { listType = type; }
		/// <summary>
		/// Takes name last, unlike the earlier overloads.
		/// </summary>
		public PortDefinition(PortType type, PortDataType dataType, string name) { portType = type; this.dataType = dataType; portName = name; }
		public PortDefinition(LevelEventsManager.LevelEventDataType type, LevelEventsManager.LevelEventObjectDataType objectType, string name) { eventDataType = type; eventObjectDataType = objectType; portName = name; }
	}
}
