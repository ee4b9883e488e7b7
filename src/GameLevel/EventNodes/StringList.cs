/*
 * Declares two serializable EventSuggestedNode subclasses whose port overrides return static
 * arrays, so every instance of a type reports the same port definitions.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel.EventNodes;

[Serializable]
public class AppendStringListNode : EventSuggestedNode
{
    /// <summary>
    /// Null until assigned from outside this class, in which case GetInputPorts returns null.
    /// </summary>
    public static Il2CppReferenceArray<PortDefinition> inputs;

    public static Il2CppReferenceArray<PortDefinition> outputs;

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
}

[Serializable]
public class AppendZombieTypeListNode : EventSuggestedNode
{
    public static Il2CppReferenceArray<PortDefinition> inputs;

    public static Il2CppReferenceArray<PortDefinition> outputs;

    /// <summary>
    /// Hands back the shared static array itself, so element changes made through it reach every
    /// instance.
    /// </summary>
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
}
