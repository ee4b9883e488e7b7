/// <summary>
/// An armour a zombie wears (its first or second armour).
/// </summary>
public class ZombieArmor
{
}

/// <summary>The statue ball the black flag football zombie wears as its first armour.</summary>
public class Diaoxiangqiu : ZombieArmor
{
}

/// <summary>The black flag football zombie's second armour.</summary>
public class Euro : ZombieArmor
{
}
