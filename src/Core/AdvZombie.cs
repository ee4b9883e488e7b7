/*
 * Defines a Zombie subclass whose only change is an empty override of ChangeArmSpirte.
 */
using UnityEngine;
using Cysharp;
using UniTask = Cysharp.Threading.Tasks.UniTask;
using Il2CppCP = Il2CppSystem.Collections.Generic;
using UnityEngine.EventSystems;
using Il2CppSystem.Threading;
using Il2CppSystem.Text;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;
using System.Runtime.ConstrainedExecution;
using UnityEngine.Events;
using System.Security.Cryptography;
using TMPro;

namespace Core;
public class AdvZombie : Zombie {
    /// <summary>
    /// The body ignores the arm argument and never calls the base version, so calling this on an
    /// AdvZombie has no effect.
    /// </summary>
    public override void ChangeArmSpirte(UnityEngine.GameObject arm) { }
}
