using System;
using Cysharp.Threading.Tasks;
using UnityEngine;

/// <summary>
/// Hands a drawing to the local recogniser (the endpoint MelsaRenLocalRequest posts to) and gives
/// back its answer.
/// </summary>
public static class MelsaRenLocalRecognizer
{
    /// <summary>True when a recogniser endpoint is set; otherwise reason says why not.</summary>
    public static bool CanUse(out string reason)
    {
        if (string.IsNullOrEmpty(MelsaRenLocalRequest.endpoint))
        {
            reason = "No recogniser endpoint is set.";
            return false;
        }
        reason = null;
        return true;
    }

    /// <summary>
    /// Begins the request with a PNG of what target covers, and calls onResult with the answer
    /// once the request is done. False when nothing could be sent.
    /// </summary>
    public static bool TryRecognize(RectTransform target, MelsaRenLocalRequest request, Action<MelsaRenRecognitionResult> onResult)
    {
        if (target == null || request == null || !CanUse(out _))
        {
            return false;
        }
        Texture2D snapshot = target.GetSnapshot();
        if (snapshot == null)
        {
            return false;
        }
        request.Begin(snapshot.EncodeToPNG(), request.targetPlantType);
        Await(request, onResult).Forget();
        return true;
    }

    private static async UniTask Await(MelsaRenLocalRequest request, Action<MelsaRenRecognitionResult> onResult)
    {
        await UniTask.WaitUntil(() => request.IsDone);
        MelsaRenRecognitionResult result = request.Read();
        request.Dispose();
        onResult?.Invoke(result);
    }
}
