/// <summary>
/// Integer codes for bullet hit filters, from SameRowOnly zero through UnderLand six.
/// </summary>
public enum BulletHitFilter
{
    SameRowOnly = 0,
    LifeOnly = 1,
    TargetOnly = 2,
    GroundFilter = 3,
    FlyingFilter = 4,
    UnderWater = 5,
    UnderLand = 6
}
