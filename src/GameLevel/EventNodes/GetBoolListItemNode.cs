using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GameLevel.Conditions;
#if GAME_PVZ2_CTE
using Sen;
#endif

namespace GameLevel.EventNodes
{
    [GraphNode("Get Bool", "List Iterator")]
    [Serializable]
    public class GetBoolListItemNode : EventSuggestedNode
    {
        public static PortDefinition[] inputs
        {
            get;
            set;
        } = new[]
        {
            new PortDefinition("list", new EventNodeListType(typeof(bool)), false, true),
            new PortDefinition("value", new EventNodeListType(typeof(bool)), false, false)
        };
        public static PortDefinition[] outputs
        {
            get;
            set;
        } = new[]
        {
            new PortDefinition("item", true, false)
        };

        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts() => inputs;

        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts() => outputs;
    }
}
