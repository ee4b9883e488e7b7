/*
 * Exposes the current money amount as an event node with no inputs and one Number output named
 * Amount. The port getters return shared static arrays, and GetPortValue asks EventsManager for
 * the amount each time the port is read, passing any other port name to the base node.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel.EventNodes;

[Serializable]
public class GetMoneyAmountNode(System.IntPtr pointer) : EventSuggestedNode(pointer)
{
    public GetMoneyAmountNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMoneyAmountNode>.NativeClassPtr))
    {

    }

    public static Il2CppReferenceArray<PortDefinition> inputs = new([]);
    public static Il2CppReferenceArray<PortDefinition> outputs = new PortDefinition[]
    {
        new PortDefinition(LevelEventsManager.LevelEventDataType.Number, LevelEventsManager.LevelEventObjectDataType.None, "Amount"),
    };

    [HideFromIl2Cpp]
    public override Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        return inputs;
    }

    [HideFromIl2Cpp]
    public override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        return outputs;
    }

    [HideFromIl2Cpp]
    public override T GetPortValue<T>(string name, T defaultValue)
    {
        // The match is on the type's name alone, so Amount must be read as float (whose name is
        // Single); any other T, such as int, throws instead of returning defaultValue.
        if (name == "Amount") return typeof(T).Name switch {
            nameof(Single) => (T)(object)(EventsManager.Instance.GetMoneyAmount()),
            _ => throw new ArgumentException($"Port type {typeof(T).Name} is not supported."),
        };

        return base.GetPortValue(name, defaultValue);
    }
}
