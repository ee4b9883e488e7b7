/*
 * Event node with no input or output ports and an empty Execute that holds a wave number, zero
 * unless set, and does not override ShowEditorUI.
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
    public class OnWaveClearedNode : EventNodeBase
    {
        public int wave = 0;
        
        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // 入力ポートはない
            return new(0);
        }
        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            return new(0);
        }
        public override void Execute()
        {
        }
        public OnWaveClearedNode() { }
        /// <summary>
        /// Passes the pointer straight to the base constructor.
        /// </summary>
        public OnWaveClearedNode(IntPtr pointer) : base(pointer) { }
    }
}
