/*
 * Reuses ClassicTowerLawn's music, leader zombie and empty board setup under a different scene
 * name.
 */
using GameLevel;
using GameLevel.Scene;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;
using UnityEngine.UI;
using TMPro;

namespace GameLevel.Scene
{
    public class ClassicTowerLawn2 : ClassicTowerLawn
    {
        public override string Name => "ClassicTowerLawn2";

        /// <summary>
        /// Returns the same value as the base class.
        /// </summary>
        public override SceneType SceneType => SceneType.Pool;
    }
}
