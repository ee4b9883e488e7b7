/// <summary>
/// Player_AttackUp is 0, so an unset field reads as Player_AttackUp.
/// </summary>
public enum TravelDebuff
{
	Player_AttackUp = 0,
	Player_Havetarget_Toxic = 1
}
