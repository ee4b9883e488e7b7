using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;

namespace GameLevel.EventNodes
{
	public class EventNodeBase : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static EventNodeBase()
		{
			Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr);
			NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "GetInputPorts", "GameLevel.EventNodes.PortDefinition[]");
			NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "GetOutputPorts", "GameLevel.EventNodes.PortDefinition[]");
			NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "ShowEditorUI", "System.Int32", "GameLevel.EventNodes.RuntimeNodeUI");
			NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "Execute", "System.Void");
			NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "InitializeConnections", "System.Void", "GameLevel.EventNodes.EventNodeGraph");
			NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "OnRuntimeStopped", "System.Void");
			NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "OnStageExited", "System.Void");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		[CallerCount(0)]
		public virtual unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe int ShowEditorUI(RuntimeNodeUI ui)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void InitializeConnections(EventNodeGraph graph)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(graph);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnRuntimeStopped()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void OnStageExited()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Values of this node's ports, keyed by port name: the results its Execute writes, which the
		/// nodes connected to these ports read.
		/// </summary>
		public Dictionary<string, object> Outputs { get; } = new Dictionary<string, object>();

		// Port values set directly, keyed by port name.
		private readonly Dictionary<string, object> portValues = new Dictionary<string, object>();

		// Input port name -> the node and output port it is connected to.
		private readonly Dictionary<string, KeyValuePair<EventNodeBase, string>> inputLinks = new Dictionary<string, KeyValuePair<EventNodeBase, string>>();

		// Output port name -> the nodes connected to it.
		private readonly Dictionary<string, List<EventNodeBase>> outputLinks = new Dictionary<string, List<EventNodeBase>>();

		/// <summary>
		/// Connects the source port of <paramref name="source"/> to the target port of this node, as
		/// <paramref name="connection"/> names them.
		/// </summary>
		public void Connect(NodeConnection connection, EventNodeBase source)
		{
			inputLinks[connection.targetPort] = new KeyValuePair<EventNodeBase, string>(source, connection.sourcePort);
			if (!source.outputLinks.TryGetValue(connection.sourcePort, out List<EventNodeBase> targets))
			{
				targets = new List<EventNodeBase>();
				source.outputLinks[connection.sourcePort] = targets;
			}
			if (!targets.Contains(this))
			{
				targets.Add(this);
			}
		}

		/// <summary>
		/// Sets the value of a port directly.
		/// </summary>
		public void SetPortValue(string portName, object value)
		{
			portValues[portName] = value;
		}

		/// <summary>
		/// Reads a port: through its connection from the other node's output (what it stored, else what
		/// its own GetPortValue answers), else the value set directly, else the default value of the
		/// node's input port, else <paramref name="defaultValue"/>.
		/// </summary>
		public virtual T GetPortValue<T>(string portName, T defaultValue = default(T))
		{
			object value;
			if (inputLinks.TryGetValue(portName, out KeyValuePair<EventNodeBase, string> link))
			{
				if (!link.Key.TryReadOutput(link.Value, out value))
				{
					return link.Key.AnswersPorts ? link.Key.GetPortValue(link.Value, defaultValue) : defaultValue;
				}
			}
			else if (!portValues.TryGetValue(portName, out value) && !TryGetInputDefault(portName, out value))
			{
				return defaultValue;
			}
			if (value is T result)
			{
				return result;
			}
			if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(typeof(T)))
			{
				return (T)Convert.ChangeType(value, typeof(T));
			}
			return defaultValue;
		}

		// The default value that the node's definition of an input port gives.
		private bool TryGetInputDefault(string portName, out object value)
		{
			value = null;
			Il2CppReferenceArray<PortDefinition> inputs = GetInputPorts();
			if (inputs != null)
			{
				foreach (PortDefinition port in inputs)
				{
					if (port != null && port.portName == portName)
					{
						value = port.defaultValue;
						break;
					}
				}
			}
			return value != null;
		}

		// An output port's value: what Execute wrote to Outputs, else what was set on the port.
		private bool TryReadOutput(string portName, out object value)
		{
			return Outputs.TryGetValue(portName, out value) || portValues.TryGetValue(portName, out value);
		}

		// Whether the node's class answers its ports through its own GetPortValue; the base one is not
		// asked for an output, as it would read the node's inputs.
		private bool AnswersPorts => GetType().GetMethod(nameof(GetPortValue)).DeclaringType != typeof(EventNodeBase);

		/// <summary>
		/// Runs the branch behind a port: for an input port, the node connected to it, whose output is
		/// returned; for an output port, every node connected to it, and this node's value on it.
		/// </summary>
		public KeyValuePair<string, object> ExecuteBranch(string portName, Il2CppSystem.Threading.CancellationToken token = null)
		{
			ThrowIfCancelled(token);
			object value;
			if (inputLinks.TryGetValue(portName, out KeyValuePair<EventNodeBase, string> link))
			{
				link.Key.Execute();
				if (!link.Key.TryReadOutput(link.Value, out value) && link.Key.AnswersPorts)
				{
					value = link.Key.GetPortValue<object>(link.Value);
				}
				return new KeyValuePair<string, object>(portName, value);
			}
			if (outputLinks.TryGetValue(portName, out List<EventNodeBase> targets))
			{
				foreach (EventNodeBase target in targets.ToArray())
				{
					ThrowIfCancelled(token);
					target.Execute();
				}
			}
			TryReadOutput(portName, out value);
			return new KeyValuePair<string, object>(portName, value);
		}

		private static void ThrowIfCancelled(Il2CppSystem.Threading.CancellationToken token)
		{
			if (token != null && token.IsCancellationRequested)
			{
				throw new OperationCanceledException();
			}
		}

		/// <summary>
		/// The editor's UI pack; some nodes draw their fields only in the packs that support them.
		/// </summary>
		public static UIPack selectedUIPack { get; set; } = new UIPack();

		private Il2CppSystem.Threading.CancellationTokenSource stopSource;

		/// <summary>
		/// The node's stop: cancelling it stops the branches the node has run, whose tokens are linked to it.
		/// </summary>
		public Il2CppSystem.Threading.CancellationTokenSource stops => stopSource ??= new Il2CppSystem.Threading.CancellationTokenSource();

		/// <summary>
		/// Called when a pass of a node has finished: runs the branch behind its "Finished" output port,
		/// which the token stops.
		/// </summary>
		public Action<EventNodeBase, Il2CppSystem.Threading.CancellationToken> finished = (node, token) => node.ExecuteBranch("Finished", token);

		/// <summary>
		/// Leaves this node through its first output port, running the branch connected to it.
		/// </summary>
		public void Exit()
		{
			Il2CppReferenceArray<PortDefinition> outputs = GetOutputPorts();
			if (outputs != null && outputs.Length > 0 && outputs[0] != null)
			{
				ExecuteBranch(outputs[0].portName);
			}
		}

		[CallerCount(0)]
		public unsafe EventNodeBase()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public EventNodeBase(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
