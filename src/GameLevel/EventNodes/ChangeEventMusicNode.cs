using System;
using GameLevel.EventNodes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
#if MONO
using Random = UnityEngine.Random;
#else
using Il2CppSystem.Linq;
using Random = Il2CppSystem.Random;
#endif

namespace GameLevel.EventNodes;

[Serializable]
public class ChangeEventMusicNode : EventSuggestedNode
{
    public MusicType music = MusicType.Template;

    public static new Il2CppReferenceArray<PortDefinition> inputs = new(new PortDefinition[]
    {
        new PortDefinition
        {
            name = "开始执行",
            itemType = ItemType.Trigger
        },
        new PortDefinition
        {
            name = "社恐音乐",
            itemType = ItemType.Bool
        },
        new PortDefinition
        {
            name = "社恐摆烂",
            itemType = ItemType.Bool
        }
    });

    public static new Il2CppReferenceArray<PortDefinition> outputs = new(new PortDefinition[]
    {
        new()
        {
            name = "开始执行",
            itemType = ItemType.Trigger
        },
        new()
        {
            name = "社恐音乐",
            itemType = ItemType.Bool
        },
        new()
        {
            name = "社恐摆烂",
            itemType = ItemType.Bool
        }
    });

    public override Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        return inputs;
    }

    public override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        return outputs;
    }

    public override void Execute()
    {
    }

    public override int ShowEditorUI(RuntimeNodeUI ui)
    {
        var ret = base.ShowEditorUI(ui);
        var o1 = ui.AddObject("切换最终音乐：");
        ui.AddDropdown(o1, "切换最终音乐", new Il2CppReferenceArray<UIOptionData>(new UIOptionData[]
        {
            new UIOptionData
            {
                text = "空白"
            },
            new UIOptionData
            {
                text = "模板音乐"
            },
            new UIOptionData
            {
                text = "自定义音乐"
            }
        }),
#if MONO
            (Action<int>)
#endif
            (i => { music = (MusicType)i; }), false);
        ui.ui.GetComponent<RectTransform>().SetHeight(ret);
        return ret;
    }
}
