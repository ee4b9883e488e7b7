/// <summary>
/// DamageOther is 0, so an unset field reads as DamageOther.
/// </summary>
public enum AttributeOther
{
	DamageOther = 0
}
