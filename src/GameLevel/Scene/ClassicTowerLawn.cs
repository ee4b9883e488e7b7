/*
 * Defines a scene as a GameScene subclass whose name, scene type, music and leader zombie are all
 * fixed constants.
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
    public class ClassicTowerLawn : GameScene
    {
        public override string Name => "ClassicTowerLawn";
        
        public override SceneType SceneType => SceneType.Pool;
        
        public override MusicType MusicType => MusicType.Placeholder;
        
        public override ZombieType SceneLeader => ZombieType.Leader;

        /// <summary>
        /// Leaves the board unchanged, and the base implementation is not called.
        /// </summary>
        public override void SceneSetting(Board board)
        {
        }
    }
}
