/// <summary>
/// Integer codes for buff categories, from UnlockPlant zero through InvestmentBuff four.
/// </summary>
public enum BuffType
{
    UnlockPlant = 0,
    AdvancedBuff = 1,
    UltimateBuff = 2,
    Debuff = 3,
    InvestmentBuff = 4
}
