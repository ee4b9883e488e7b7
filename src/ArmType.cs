/// <summary>
/// BalloonChair is 0, so an unset field reads as BalloonChair.
/// </summary>
public enum ArmType
{
	BalloonChair = 0
}
