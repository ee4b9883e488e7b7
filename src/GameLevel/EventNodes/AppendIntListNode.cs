/*
 * Event graph node that appends an int to the end of an int list: Execute reads both inputs, adds
 * the value, and publishes the list object it read under the output key array.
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
    /// 把int追加到int数组的结尾
    /// </summary>
    [Serializable]
    public class AppendIntListNode : EventSuggestedNode
    {
        /// <summary>
        /// The input and output ports share the name array, and both definitions are rebuilt on
        /// every property read.
        /// </summary>
        public static new PortDefinition[] inputs => [
            new() { name = "array", type = typeof(List<int>)},
            new() { name = "appendData", type = typeof(int)}
            ];
        public static new PortDefinition[] outputs =>
        [
            new() { name = "array", type = typeof(List<int>) },
        ];
        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts() => inputs;

        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts() => outputs;
        
        public override void Execute()
        {
            var array = GetPortValue<List<int>>("array");
            var appendData = GetPortValue<int>("appendData");
            array.Add(appendData);
            // The output holds the list that Add changed, so readers see the grown list: for
            // example, [1,2] with appendData 3 becomes [1,2,3].
            Outputs["array"] = array;
        }
    }
}
