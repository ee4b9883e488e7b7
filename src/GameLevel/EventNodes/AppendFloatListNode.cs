/*
 * Appends a float to the end of a float list as an event graph node: Execute reads both input
 * ports, adds the value, and publishes that same list object on the output port.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using JsonConstructorAttribute = Newtonsoft.Json.JsonConstructorAttribute;

namespace GameLevel.EventNodes
{
    /// <summary>
    /// 把float追加到float数组的结尾
    /// </summary>
    [Serializable]
    public class AppendFloatListNode : EventSuggestedNode
    {
        /// <summary>
        /// The expression body builds a new port array on each access, and new hides the base
        /// member of the same name.
        /// </summary>
        public static new PortDefinition[] inputs => [
            new() { name = "array", type = typeof(List<float>)},
            new() { name = "appendData", type = typeof(float)}
            ];
        public static new PortDefinition[] outputs =>
        [
            new() { name = "array", type = typeof(List<float>) },
        ];
        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts() => inputs;

        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts() => outputs;
        
        public override void Execute()
        {
            var array = GetPortValue<List<float>>("array");
            var appendData = GetPortValue<float>("appendData");
            // If the port gives a null list, Add throws before any output is set.
            array.Add(appendData);
            Outputs["array"] = array;
        }
    }
}
