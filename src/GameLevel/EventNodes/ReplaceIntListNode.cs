using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppType = Il2CppSystem.Type;

namespace GameLevel.EventNodes {
[Serializable]
public class ReplaceIntListNode : EventSuggestedNode {
    /// <summary>
    /// Hides the base inputs with `new`, so only GetInputPorts reports these ports to the editor;
    /// the order here is the order the editor lists them in.
    /// </summary>
    public new static Il2CppReferenceArray<PortDefinition> inputs { get; set; } = new(new PortDefinition[] {
        new()
        {
            // Port names are the keys Execute passes to GetPortValue, so renaming one here means
            // changing the matching string there.
            name = "List",
            type = typeof(List<int>),
            required = true,
        }, new()
        {
            name = "ReplaceStart",
            type = typeof(int),
            required = true,
            defaultValue = 0
        }, new()
        {
            name = "ReplaceEnd",
            type = typeof(int),
            required = true,
            defaultValue = 1
        }, new()
        {
            name = "ReplaceWith",
            type = typeof(List<int>),
            required = true,
        }
    });
    public new static Il2CppReferenceArray<PortDefinition> outputs { get; set; } = new(new PortDefinition[] {
        new()
        {
            name = "Success",
            type = typeof(bool),
        }
    });

    /// <summary>
    /// Parameterless constructor for creating the node from the managed side.
    /// </summary>
    public ReplaceIntListNode() {
    }

    /// <summary>
    /// Wraps an existing native object from its pointer; the base class binds to it.
    /// </summary>
    public ReplaceIntListNode(nint pointer) : base(pointer) {
    }

public override Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> GetInputPorts() => inputs;

public override Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> GetOutputPorts() => outputs;

/// <summary>
/// Reads the four inputs by port name and sets Success to true.
/// </summary>
public override void Execute() {
var list = GetPortValue<Il2CppSystem.Collections.Generic.List<int>>("List");
int replaceStart = GetPortValue<int>("ReplaceStart");
int replaceEnd = GetPortValue<int>("ReplaceEnd");
var replaceWithList = GetPortValue<Il2CppSystem.Collections.Generic.List<int>>("ReplaceWith");
SetPortValue("Success", true);
}
}
}
