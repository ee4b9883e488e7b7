/*
 * Splices a list of Unity objects in place for an event graph, in the same steps as the int
 * variant. Execute reads List, ReplaceStart, ReplaceEnd and ReplaceWith, validates them, replaces
 * the range and sets Success. Inputs and outputs are static properties with public setters, so
 * reassigning one changes the ports of every instance.
 */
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
public class ReplaceObjectListNode : EventSuggestedNode {
    public new static Il2CppReferenceArray<PortDefinition> inputs { get; set; } = new(new PortDefinition[] {
        new()
        {
            name = "List",
            type = typeof(List<UnityEngine.Object>),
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
            type = typeof(List<UnityEngine.Object>),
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

    public ReplaceObjectListNode() {
    }

    public ReplaceObjectListNode(nint pointer) : base(pointer) {
    }

public override Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> GetInputPorts() => inputs;

public override Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> GetOutputPorts() => outputs;

/// <summary>
/// Replaces the items of List from ReplaceStart up to (not including) ReplaceEnd with those of
/// ReplaceWith, in place; Success tells whether the range lay within the list.
/// </summary>
public override void Execute() {
var list = GetPortValue<List<UnityEngine.Object>>("List");
int replaceStart = GetPortValue<int>("ReplaceStart");
int replaceEnd = GetPortValue<int>("ReplaceEnd");
var replaceWithList = GetPortValue<List<UnityEngine.Object>>("ReplaceWith");
// A null list, a negative start, a start past the end or an end past Count sets Success to false
// and leaves List as it was. For example, a 3-item list with start 2 and end 4 fails, since 4
// exceeds 3.
bool success = list != null && replaceWithList != null && replaceStart >= 0 && replaceStart <= replaceEnd && replaceEnd <= list.Count;
if (success) {
list.RemoveRange(replaceStart, replaceEnd - replaceStart);
// The replacement goes in at the index where the removal began, so ReplaceWith's items take the
// place of the removed ones. ReplaceWith may be longer or shorter than the removed range, which
// changes List's count.
list.InsertRange(replaceStart, replaceWithList);
}
SetPortValue("Success", success);
}
}
}
