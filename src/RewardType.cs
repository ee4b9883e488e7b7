/// <summary>
/// NULL_12_SUN is 0, so an unset field reads as NULL_12_SUN.
/// </summary>
public enum RewardType
{
	NULL_12_SUN = 0
}
