using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppSystem.Globalization.CultureInfo;
using CancellationTokenSource = Il2CppSystem.Threading.CancellationTokenSource;

namespace GameLevel.EventNodes;

[Serializable]
public class RepeatUntilNode : EventSuggestedNode
{
    public CancellationTokenSource pending;
    public static Il2CppReferenceArray<PortDefinition> inputs = new(
        [
            new PortDefinition("Condition", new Il2CppSystem.Func<FlowElement, Type>(fe => null))
        ]
    );

    public static Il2CppReferenceArray<PortDefinition> outputs = new(
        [
            new PortDefinition("ConditionFail", new Il2CppSystem.Func<FlowElement, Type>(fe => null)),
            new PortDefinition("Finished", new Il2CppSystem.Func<FlowElement, Type>(fe => null))
        ]
    );

    [HideFromIl2Cpp]
    public async UniTaskVoid _Execute()
    {
        while (true)
        {
            pending ??= new CancellationTokenSource();
            // Linking stops.Token with pending means the token handed to finished is cancelled by
            // either a runtime-wide stop or this node's own Cancel.
            var source = CancellationTokenSource.CreateLinkedTokenSource(
                stops.Token,
                pending!.Token
            );

            // Assumes the Condition branch yields a boxed bool; a null Value throws here.
            var condition = (bool)ExecuteBranch(inputs[0].Name.ToString(), default).Value!;
            if (!condition)
            {
                Exit();
                return;
            }
            finished.Invoke(this, source.Token);
        }
    }
    public override Il2CppReferenceArray<PortDefinition> GetInputPorts() => inputs;

    public override Il2CppReferenceArray<PortDefinition> GetOutputPorts() => outputs;

    public override void Execute() => _Execute().Forget();

    /// <summary>
    /// Cancels the branches this node has run; cleared, so that the next run builds a fresh source
    /// instead of reusing a cancelled one.
    /// </summary>
    public void Cancel()
    {
        pending?.Cancel();
        pending = null;
    }

    public override void OnRuntimeStopped() => Cancel();

    public override void OnStageExited() => Cancel();
}
