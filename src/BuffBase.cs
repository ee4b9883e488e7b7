/// <summary>
/// A buff a Character holds; each kind is its own class, told apart by type.
/// </summary>
public class BuffBase
{
}

/// <summary>
/// The chocolate hero's fire buff: a potato chomper reaches further and stops after its explosion.
/// </summary>
public class BuffChocoHeroFire : BuffBase
{
}

/// <summary>
/// The chocolate hero's snipe-ready buff: a sniper chomper's next shot is a charged one.
/// </summary>
public class BuffChocoHeroSnipeReady : BuffBase
{
}
