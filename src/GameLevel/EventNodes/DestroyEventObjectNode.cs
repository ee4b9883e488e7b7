/*
 * Clears lingering effect objects from the scene when this event node runs. Execute destroys each
 * SpriteRenderer's GameObject whose name contains one of four fixed substrings. It then destroys
 * each SpineAnimationManager's GameObject whose name contains a fifth. The port arrays are static
 * and shared by all instances.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes;

[Serializable]
public class DestroyEventObjectNode : EventSuggestedNode
{
    public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts() =>
        inputs;

    public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts() =>
        outputs;

    public override void Execute()
    {
        // Unity's Destroy takes effect at the end of the frame, so every object found here stays
        // valid for the rest of the loop.
        foreach (var sprite in GameObject.FindObjectsOfType<SpriteRenderer>().ToArray())
        {
            // Contains is a case-sensitive ordinal match anywhere in the name, so clone suffixes
            // do not stop a match.
            if (sprite.gameObject.name.Contains("tuowei") || sprite.gameObject.name.Contains("LaserTimeLine") ||
                sprite.gameObject.name.Contains("fire_explode") || sprite.gameObject.name.Contains("shuiliu"))
            {
                GameObject.Destroy(sprite.gameObject);
            }
        }

        foreach (var spine in UnityEngine.Object.FindObjectsOfType<SpineAnimationManager>().ToArray())
        {
            if (spine.name.Contains("huoqiang"))
            {
                // Destroys the whole GameObject hosting the animation, not just the component.
                GameObject.Destroy(spine.gameObject);
            }
        }
    }

    /// <summary>
    /// Creates a new object in the IL2CPP runtime through Il2CppInterop class injection.
    /// </summary>
    public DestroyEventObjectNode() : base(ClassInjector.DerivedConstructorPointer<DestroyEventObjectNode>()) =>
        ClassInjector.DerivedConstructorBody(this);

    /// <summary>
    /// Wraps an existing native object rather than creating one.
    /// </summary>
    public DestroyEventObjectNode(IntPtr pointer) : base(pointer)
    {
    }

    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> inputs { get; set; }

    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> outputs { get; set; }
}
