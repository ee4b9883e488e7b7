/*
 * Event node with no input or output ports and an empty Execute; it stores only a stage name that
 * its editor UI lets the user edit.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Core;
using GameLevel;
using Il2CppSystem.Reflection;

namespace GameLevel.EventNodes
{
    [Serializable]
    public class OnStageEnterNode : EventNodeBase
    {
        public string stageName;
        
        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> GetInputPorts()
        {
            // 入力ポートはない
            return new(0);
        }
        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameLevel.EventNodes.PortDefinition> GetOutputPorts()
        {
            return new(0);
        }
        public override void Execute()
        {
        }

public override int ShowEditorUI(RuntimeNodeUI ui)
{
    // ラベル
    ui.AddLabel("ステージ名");

    // The field starts with the current stageName, and the callback writes each edited value back
    // into it.
    ui.AddInputField(stageName, value => stageName = value);

    // Returns the UI's height after the label and field are added.
    return ui.height;
}

        public OnStageEnterNode() { }
        public OnStageEnterNode(IntPtr pointer) : base(pointer) { }
    }
}
