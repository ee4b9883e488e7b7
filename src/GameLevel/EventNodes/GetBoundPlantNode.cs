using System;
using Newtonsoft.Json.Linq;
using GameLevel.Conditions;
#if GAME_PVZ2_CTE
using Sen;
#endif

namespace GameLevel.EventNodes
{
    [GraphNode("Get Bound Plant", "Entities")]
    [Serializable]
    public class GetBoundPlantNode : EventNodeBase
    {
        public string bindingName;

        public override int ShowEditorUI(RuntimeNodeUI ui)
        {
            switch (selectedUIPack.PackID)
            {
                case "Classico":
                case "Story":
                    break;

                case "Pixel":
                default:
                    ui.CreateSmallLabel("This node is only available in specific UI packs");
                    return 1;
            }
            ui.CreateInputField(value => bindingName = value, bindingName).AddTooltip("Binding Name:\nCan only be\n\"Tree of Wisdom\" or \"Recharge:\" followed by a mower ID.\n\n(Note that this is an ID, not a name!)");

            return 1;
        }

        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts() => new[]
        {
            new PortDefinition("next", false, true),
            new PortDefinition("binding", typeof(string)),
        };

        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts() => new[]
        {
            new PortDefinition("next", false, false),
            new PortDefinition("plantId", typeof(int)),
            new PortDefinition("found", typeof(bool)),
        };
    }
}
