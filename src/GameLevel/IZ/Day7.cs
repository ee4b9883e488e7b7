/*
 * Supplies the fixed settings for one IZ level: the level kind, a red line of 7, 50 starting sun,
 * a zombie list and one collapse rule. Callers read these through the IZLevelData overrides. List
 * here is the Il2Cpp collection type, not the System one.
 */
using Il2CppSystem.Collections.Generic;

namespace GameLevel.IZ
{
    public class Day7 : IZLevelData
    {
        public override IZlevel Level => IZlevel.ZA;
        public override int RedLine => 7;
        public override int StartSun => 50;
        public override string Name => Name = "Day7";
        public override List<CollapseRule> Rules {  get; set; }

        /// <summary>
        /// Builds a new 48-entry list (eight rows of six) on every read, so changes a caller makes
        /// to one result are not seen by the next read.
        /// </summary>
        public override List<ZombieType> SpawnZombies => new()
        {
            ZombieType.ZaNormal, ZombieType.ZaNormal, ZombieType.ZaFlag, ZombieType.ZaCrossbow, ZombieType.ZaEngineer, ZombieType.ZaEngineer,
            ZombieType.ZaNormal, ZombieType.ZaFlag, ZombieType.ZaCrossbow, ZombieType.ZaPanker, ZombieType.ZaEngineer, ZombieType.ZaEngineer,
            ZombieType.ZaNormal, ZombieType.ZaFlag, ZombieType.ZaCrossbow, ZombieType.ZaEngineer, ZombieType.ZaPanker, ZombieType.ZaEngineer,
            ZombieType.ZaNormal, ZombieType.ZaFlag, ZombieType.ZaNormal ,ZombieType.ZaPanker, ZombieType.ZaEngineer, ZombieType.ZaEngineer,
            ZombieType.ZaNormal, ZombieType.ZaCrossbow, ZombieType.ZaNormal, ZombieType.ZaCrossbow, ZombieType.ZaPanker, ZombieType.ZaEngineer,
            ZombieType.ZaNormal, ZombieType.ZaPanker, ZombieType.ZaCrossbow, ZombieType.ZaPanker, ZombieType.ZaNormal, ZombieType.ZaEngineer,
            ZombieType.ZaNormal, ZombieType.ZaCrossbow, ZombieType.ZaFlag, ZombieType.ZaCrossbow, ZombieType.ZaNormal, ZombieType.ZaEngineer,
            ZombieType.ZaNormal, ZombieType.ZaPanker, ZombieType.ZaEngineer, ZombieType.ZaPanker, ZombieType.ZaNormal, ZombieType.ZaCrossbow,
        };
        public Day7()
        {
            // The single rule's predicate tests only x and accepts 1 through 9999 inclusive, so 0
            // fails and 5 passes; y is ignored. Rules is set here and keeps its setter, so it can
            // be replaced later.
            Rules = new()
            {
                new((x, y) => x is >= 1 and <= 9999, 2),
            };
        }
    }
}
