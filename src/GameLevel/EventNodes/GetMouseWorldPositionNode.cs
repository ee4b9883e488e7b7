/*
 * Exposes the mouse cursor's world position as an event node with no inputs and one Position2D
 * data output named Position. The port getters return shared static arrays, and GetPortValue asks
 * Helper for the position each time the port is read, passing any other port name to the base
 * node.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameLevel.EventNodes;

[Serializable]
public class GetMouseWorldPositionNode(System.IntPtr pointer) : EventSuggestedNode(pointer)
{
    public GetMouseWorldPositionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMouseWorldPositionNode>.NativeClassPtr))
    {

    }

    public static Il2CppReferenceArray<PortDefinition> inputs = new([]);
    public static Il2CppReferenceArray<PortDefinition> outputs = new PortDefinition[]
    {
        new PortDefinition(PortType.Data, PortDataType.Position2D, "Position"),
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
        // Only a Vector2 request is answered, because the match is on the type's name; any other
        // T, for example Vector3, throws instead of falling back to defaultValue.
        if (name == "Position") return typeof(T).Name switch {
            nameof(Vector2) => (T)(object)(Helper.GetMouseWorldPosition()),
            _ => throw new ArgumentException($"Port type {typeof(T).Name} is not supported."),
        };

        return base.GetPortValue(name, defaultValue);
    }
}
