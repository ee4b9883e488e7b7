/*
 * Gives the Day5 level fixed settings on top of IZLevelData, with rules and spawn lists assigned
 * later; one constructor creates a new object, the other wraps an existing Il2Cpp one.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameLevel.IZ
{
    public class Day5 : IZLevelData
    {
        public override IZlevel Level => IZlevel.Day5;
        public override int RedLine => 3;
        public override int StartSun => base.StartSun;
        public override string Name => "Day5";
        public override List<CollapseRule> Rules { get; set; }
        public override List<ZombieType> SpawnZombies { get; set; }

        /// <summary>
        /// Runs the injector's derived-constructor path so a new managed Day5 gets a matching
        /// native object.
        /// </summary>
        public Day5() : base(ClassInjector.DerivedConstructorPointer<Day5>()) =>
            ClassInjector.DerivedConstructorBody(this);

        public Day5(IntPtr pointer) : base(pointer)
        {
        }
    }
}
