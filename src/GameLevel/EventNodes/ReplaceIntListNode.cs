/*
 * Splices a list of ints in place for an event graph. Execute reads the four input ports and
 * checks that both lists are present and that the start/end range fits the list. If so, it removes
 * that range and inserts the replacement at its start. It always writes the check's outcome to the
 * Success port. The port arrays are static, so every instance shares them through GetInputPorts
 * and GetOutputPorts.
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
public class ReplaceIntListNode : EventSuggestedNode {
    public new static Il2CppReferenceArray<PortDefinition> inputs { get; set; } = new(new PortDefinition[] {
        new()
        {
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

    public ReplaceIntListNode() {
    }

    public ReplaceIntListNode(nint pointer) : base(pointer) {
    }

public override Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> GetInputPorts() => inputs;

public override Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> GetOutputPorts() => outputs;

/// <summary>
/// Replaces the items of List from ReplaceStart up to (not including) ReplaceEnd with those of
/// ReplaceWith, in place; Success tells whether the range lay within the list.
/// </summary>
public override void Execute() {
var list = GetPortValue<List<int>>("List");
int replaceStart = GetPortValue<int>("ReplaceStart");
int replaceEnd = GetPortValue<int>("ReplaceEnd");
var replaceWithList = GetPortValue<List<int>>("ReplaceWith");
// All five tests must hold, else nothing changes. For example, list [1,2,3,4] with start 1, end 3
// and ReplaceWith [9] passes and yields [1,9,4]. A start equal to end removes nothing and only
// inserts.
bool success = list != null && replaceWithList != null && replaceStart >= 0 && replaceStart <= replaceEnd && replaceEnd <= list.Count;
if (success) {
// Removing before inserting keeps the removal aimed at the original items; the other order would
// remove the newly inserted ones.
list.RemoveRange(replaceStart, replaceEnd - replaceStart);
list.InsertRange(replaceStart, replaceWithList);
}
SetPortValue("Success", success);
}
}
}
