/// <summary>
/// Integer codes for bullet statuses: Default is zero and Ulti is ten, with no gaps.
/// </summary>
public enum BulletStatus
{
    Default = 0,
    Melon_cannon = 1,
    GoldMelon_cannon = 2,
    Endoflame_sun = 3,
    Lanternstar_advanced = 4,
    Super = 5,
    Doom_big = 6,
    SpringMelon_sub = 7,
    Water_cold = 8,
    Raised = 9,
    Ulti = 10
}
